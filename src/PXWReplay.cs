/*
 * Deletes or opens a replay by asking the social service, then acting in each request's Done
 * callback: removal updates the local profile list, and opening plays the loading transition
 * before showing the returned replay.
 */
using Assets._DDNetLibs;
using ddNet.BaseLogic.ddNetMessaging.Signals;

public class PXWReplay : ReplayBase
{
    public override void DeleteReplay()
    {
        var removeSignal = new RemoveReplayFromAccountSignal(zfMonoBehaviourSingleton<ddNetIdentityManager>._.GamePrefix, ReplayId);

        Net.Net.Social.RemoveReplayFromAccount(removeSignal).Done((signal) => {
            // Update the list in our profile.
            zfMonoBehaviourSingleton<ProfileManagerBase>.Instance.RemoveReplay(ReplayId);
        });
    }

    public override void Clicked()
    {
        Net.Net.Social.ConcreteReplay(new GuidSignal(ReplayId)).Done((signal) =>
        {
            // The replay is displayed only from the transition's callback, after the loading
            // screen starts.
            zfMonoBehaviourSingleton<zfTransitionQueueManager>.Instance.Play("ToLoadingScreen", () =>
            {
                zfMonoBehaviourSingleton<MessageManager>.Instance.DisplayReplayGame(signal.Replay);
            });
        });
    }

}
