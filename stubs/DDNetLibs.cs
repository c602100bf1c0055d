// Stand-in for the scene's managers, the replay scene and the replay list entry's base.
using System;
using System.Collections.Generic;

namespace Assets._DDNetLibs
{
    public class zfMonoBehaviourSingleton<T> where T : new()
    {
        static T instance;

        public static T Instance { get { if (instance == null) instance = new T(); return instance; } }

        public static T _ { get { return Instance; } }
    }

    public class ddNetIdentityManager
    {
        public string GamePrefix = "PXW";
    }

    public class ProfileManagerBase
    {
        public List<Guid> Replays = new List<Guid>();

        public void RemoveReplay(Guid replayId)
        {
            Replays.Remove(replayId);
        }
    }

    public class zfTransitionQueueManager
    {
        public void Play(string name, Action then)
        {
            then();
        }
    }

    public class MessageManager
    {
        public void DisplayReplayGame(string replay)
        {
            Console.WriteLine("Showing replay: " + replay);
        }
    }

    public abstract class ReplayBase
    {
        public Guid ReplayId;

        public abstract void DeleteReplay();

        public abstract void Clicked();
    }
}
