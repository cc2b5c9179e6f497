using System;
using System.Collections.Generic;
using System.Linq;
using GameStandIn;
using Il2CppDiscord;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Xunit;

/// <summary>One test a public job of the two wrappers, called as a mod calls them, over the stand-in game.</summary>
public class JobsTests
{
    /// <summary>
    /// Creates an instance holding only the activity manager, since these tests need no other; the
    /// other getters would give null.
    /// </summary>
    private static ActivityManager NewActivityManager(out Discord discord)
    {
        discord = new Discord(Game.CreateDiscord("Activity"));
        return discord.GetActivityManager();
    }

    /// <summary>
    /// Each call makes a new runtime delegate object, so a test that removes a handler must keep
    /// the one it added.
    /// </summary>
    private static T Handler<T>(Delegate callback) where T : Il2CppObjectBase => DelegateSupport.ConvertDelegate<T>(callback);

    [Fact]
    public void MethodsWrapsTheInstancesTable()
    {
        var pointer = Game.CreateDiscord();
        // Matching pointers show the wrapper points at the game's own table rather than a copy.
        Assert.Equal(Game.State<Game.Sdk>(pointer).Methods, new Discord(pointer).Methods.Pointer);
    }

    [Fact]
    public void RunCallbacksFiresQueuedWorkOnlyThenAndRethrowsTheGamesException()
    {
        var manager = NewActivityManager(out var discord);
        var results = new List<int>();
        manager.ClearActivity(Handler<ActivityManager.ClearActivityHandler>(new Action<int>(results.Add)));
        // The handler throws, so the game's RunCallbacks fails partway through its queue.
        manager.add_OnActivityJoin(Handler<ActivityManager.ActivityJoinHandler>(new Action<string>(secret => throw new InvalidOperationException("cannot join " + secret))));
        Game.Raise(manager.Pointer, "OnActivityJoin", "lobby-7");
        // Neither the clear's completion nor the raised event runs before RunCallbacks.
        Assert.Empty(results);

        // The queue runs in order: the clear's completion adds 0 first, then the join handler
        // throws. The runtime unwraps DynamicInvoke's TargetInvocationException, so the handler's
        // own message reaches Il2CppException.
        var thrown = Assert.Throws<Il2CppException>(discord.RunCallbacks);
        Assert.Equal("cannot join lobby-7", thrown.Message);
        Assert.Equal(new[] { 0 }, results);
    }

    [Fact]
    public void DisposeEndsTheInstanceSoALaterCallFails()
    {
        var discord = new Discord(Game.CreateDiscord());
        discord.Dispose();
        // ObjectDisposedException's message ("Cannot access a disposed object...") is what carries
        // "disposed" across.
        Assert.Contains("disposed", Assert.Throws<Il2CppException>(discord.RunCallbacks).Message);
    }

    [Fact]
    public void ManagerGettersWrapTheGamesManagersOrGiveNull()
    {
        var pointer = Game.CreateDiscord(Game.Managers.Where(name => name != "Voice").ToArray());
        var discord = new Discord(pointer);
        // This order follows Game.Managers, so index i names the getter at that position.
        Il2CppObjectBase[] managers =
        {
            discord.GetApplicationManager(), discord.GetUserManager(), discord.GetImageManager(), discord.GetActivityManager(),
            discord.GetRelationshipManager(), discord.GetLobbyManager(), discord.GetNetworkManager(), discord.GetOverlayManager(),
            discord.GetStorageManager(), discord.GetStoreManager(), discord.GetVoiceManager(), discord.GetAchievementManager(),
        };
        for (var i = 0; i < managers.Length; i++)
        {
            var name = Game.Managers[i];
            if (name == "Voice")
            {
                Assert.Null(managers[i]);
                continue;
            }
            Assert.Equal(name + "Manager", managers[i].GetType().Name);
            // Same pointer, so each wrapper holds the game's manager object itself.
            Assert.Equal(Game.State<Game.Sdk>(pointer).Managers[name], managers[i].Pointer);
        }
    }

    [Fact]
    public void ActivityManagerMethodsWrapsItsTable()
    {
        var manager = NewActivityManager(out _);
        Assert.Equal(Game.State<Game.Activities>(manager.Pointer).Methods, manager.Methods.Pointer);
    }

    [Fact]
    public void RegisterCommandRecordsTheGivenCommandOrTheGamesOwn()
    {
        var manager = NewActivityManager(out _);
        var game = Game.State<Game.Activities>(manager.Pointer);
        manager.RegisterCommand("game --join");
        Assert.Equal("game --join", game.Command);
        manager.RegisterCommand();
        // With no argument, the game falls back to the process path, which overwrites the earlier
        // command.
        Assert.Equal(Environment.ProcessPath, game.Command);
    }

    [Fact]
    public void UpdateActivityHandsTheActivitysDataToTheGame()
    {
        var manager = NewActivityManager(out var discord);
        var game = Game.State<Game.Activities>(manager.Pointer);
        var results = new List<int>();
        manager.UpdateActivity(new Activity(Game.NewActivity("In a match", "Ranked")), Handler<ActivityManager.UpdateActivityHandler>(new Action<int>(results.Add)));
        Assert.Equal(("In a match", "Ranked"), (game.State, game.Details));
        Assert.Empty(results);
        discord.RunCallbacks();
        Assert.Equal(new[] { 0 }, results);

        // The null activity fails on the managed side: State still holds the earlier value, so the
        // game never saw the call.
        Assert.Throws<NullReferenceException>(() => manager.UpdateActivity(null, null));
        Assert.Equal("In a match", game.State);
    }

    [Fact]
    public void ClearActivityClearsItAndCallsBack()
    {
        var manager = NewActivityManager(out var discord);
        var game = Game.State<Game.Activities>(manager.Pointer);
        var results = new List<int>();
        // A null callback is accepted; the game then queues nothing for this update.
        manager.UpdateActivity(new Activity(Game.NewActivity("In a match", "Ranked")), null);
        manager.ClearActivity(Handler<ActivityManager.ClearActivityHandler>(new Action<int>(results.Add)));
        Assert.Null(game.State);
        Assert.Empty(results);
        discord.RunCallbacks();
        Assert.Equal(new[] { 0 }, results);
    }

    [Fact]
    public void EventHandlersFireWhileSubscribedOnly()
    {
        var manager = NewActivityManager(out var discord);
        // Generic over the handler wrapper type because each event has its own delegate type. The
        // same handler object goes to add and remove, so removal matches by pointer.
        void Check<T>(Action<T> add, Action<T> remove, string name) where T : Il2CppObjectBase
        {
            var received = new List<string>();
            var handler = Handler<T>(new Action<string>(received.Add));
            add(handler);
            Game.Raise(manager.Pointer, name, "first");
            discord.RunCallbacks();
            remove(handler);
            Game.Raise(manager.Pointer, name, "second");
            discord.RunCallbacks();
            // Only "first" arrives: the second raise ran after removal and found an empty handler
            // list.
            Assert.Equal(new[] { "first" }, received);
        }
        Check<ActivityManager.ActivityJoinHandler>(manager.add_OnActivityJoin, manager.remove_OnActivityJoin, "OnActivityJoin");
        Check<ActivityManager.ActivitySpectateHandler>(manager.add_OnActivitySpectate, manager.remove_OnActivitySpectate, "OnActivitySpectate");
        Check<ActivityManager.ActivityJoinRequestHandler>(manager.add_OnActivityJoinRequest, manager.remove_OnActivityJoinRequest, "OnActivityJoinRequest");
        Check<ActivityManager.ActivityInviteHandler>(manager.add_OnActivityInvite, manager.remove_OnActivityInvite, "OnActivityInvite");
    }
}
