// Stand-in for the game server and its client: the account's replays, kept in memory.
using System;
using System.Collections.Generic;
using ddNet.BaseLogic.ddNetMessaging.Signals;

namespace Net
{
    public class Net
    {
        public static class Social
        {
            public static Dictionary<Guid, string> Replays = new Dictionary<Guid, string>();

            public static Promise<RemoveReplayFromAccountSignal> RemoveReplayFromAccount(RemoveReplayFromAccountSignal signal)
            {
                Replays.Remove(signal.ReplayId);
                return new Promise<RemoveReplayFromAccountSignal>(signal);
            }

            public static Promise<ConcreteReplaySignal> ConcreteReplay(GuidSignal signal)
            {
                return new Promise<ConcreteReplaySignal>(new ConcreteReplaySignal(Replays[signal.Id]));
            }
        }
    }

    public class Promise<T>
    {
        T answer;

        public Promise(T answer)
        {
            this.answer = answer;
        }

        public void Done(Action<T> callback)
        {
            callback(answer);
        }
    }
}
