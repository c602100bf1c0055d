/*
 * Seats easy and hard AI opponents, prints their types, then adds one replay per argument to
 * server and profile, shows and deletes the first, and prints what remains.
 */
#:project ../src
using Assets._DDNetLibs;

var easy = new EasyAIObject();
var hard = new HardAIObject();
easy.Init(1);
hard.Init(2);
Console.WriteLine("Seat 1: " + easy.AI.GetType().Name);
Console.WriteLine("Seat 2: " + hard.AI.GetType().Name);

var profile = zfMonoBehaviourSingleton<ProfileManagerBase>.Instance;
foreach (var name in args)
{
    var id = Guid.NewGuid();
    Net.Net.Social.Replays[id] = name;
    profile.Replays.Add(id);
}
// No arguments leaves the list empty, so this index throws.
var replay = new PXWReplay { ReplayId = profile.Replays[0] };
replay.Clicked();
replay.DeleteReplay();
Console.WriteLine("Left on the server: " + string.Join(", ", Net.Net.Social.Replays.Values));
Console.WriteLine("In the profile: " + profile.Replays.Count);
