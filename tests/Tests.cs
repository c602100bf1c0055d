/*
 * Uses xUnit to check that a repeated Init keeps the first AI opponent, that BaseGameData casts
 * Data to IBaseGameBase, and that a clicked replay is printed and then removed from both server
 * and profile. The nested empty types only supply type arguments for GameData, and BaseGame alone
 * implements IBaseGameBase.
 */
using System;
using System.IO;
using Assets._DDNetLibs;
using ddNet.BaseLogic.BaseModel;
using ddNet.Logic.PXW.AI;
using Xunit;

public class Tests
{
    class Stats : IGameStatistics
    {
    }

    class Player : IBasePlayer<Player, Stats>
    {
    }

    class Game : IBaseGame<Game, Player, Stats>
    {
    }

    class BaseGame : Game, IBaseGameBase
    {
    }

    [Fact]
    public void InitSeatsTheOpponentOnce()
    {
        var easy = new EasyAIObject();
        easy.Init(1);
        var first = easy.AI;
        easy.Init(1);
        Assert.IsType<PXWEasyAI>(first);
        Assert.Same(first, easy.AI);
        var hard = new HardAIObject();
        hard.Init(2);
        Assert.IsType<PXWHardAI>(hard.AI);
    }

    [Fact]
    public void BaseGameDataCastsData()
    {
        var data = new GameData<Game, Player, Stats>();
        Assert.Null(data.BaseGameData);
        data.Data = new Game();
        // A Game that lacks IBaseGameBase is expected to make the getter throw rather than return
        // null.
        Assert.Throws<InvalidCastException>(() => data.BaseGameData);
        data.Data = new BaseGame();
        Assert.Same(data.Data, data.BaseGameData);
    }

    [Fact]
    public void ReplayIsShownAndDeleted()
    {
        var server = Net.Net.Social.Replays;
        var profile = zfMonoBehaviourSingleton<ProfileManagerBase>.Instance;
        Guid kept = Guid.NewGuid(), gone = Guid.NewGuid();
        server[kept] = "kept";
        server[gone] = "gone";
        profile.Replays.AddRange(new[] { kept, gone });
        var output = new StringWriter();
        // Console output is redirected so the printed replay text can be searched; server and
        // profile are static, so the exact matches below assume no other replays were added.
        Console.SetOut(output);
        var replay = new PXWReplay { ReplayId = gone };
        replay.Clicked();
        Assert.Contains("gone", output.ToString());
        replay.DeleteReplay();
        Assert.Equal(new[] { kept }, server.Keys);
        Assert.Equal(new[] { kept }, profile.Replays);
    }
}
