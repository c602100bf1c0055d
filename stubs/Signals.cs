// Stand-in for the maker's messages to and from the game server.
using System;

namespace ddNet.BaseLogic.ddNetMessaging.Signals
{
    public class GuidSignal
    {
        public Guid Id;

        public GuidSignal(Guid id)
        {
            Id = id;
        }
    }

    public class RemoveReplayFromAccountSignal
    {
        public Guid ReplayId;

        public RemoveReplayFromAccountSignal(string gamePrefix, Guid replayId)
        {
            ReplayId = replayId;
        }
    }

    public class ConcreteReplaySignal
    {
        public string Replay;

        public ConcreteReplaySignal(string replay)
        {
            Replay = replay;
        }
    }
}
