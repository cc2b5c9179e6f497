// Runs every public job of the two wrappers as a mod would, on the stand-in game in stubs/, and prints what came back.
using System;
using System.Linq;
using GameStandIn;
using Il2CppDiscord;
using Il2CppInterop.Runtime;

// The game is running and hands its SDK instance out, made here without a voice manager.
var discord = new Discord(Game.CreateDiscord(Game.Managers.Where(name => name != "Voice").ToArray()));
Console.WriteLine($"Discord.Methods: table at 0x{discord.Methods.Pointer:x}");
// The instance was made without "Voice", so the game's GetVoiceManager finds no entry and gives
// zero, which prints "null" below; the other getters print their wrapper's type name.
Console.WriteLine($"GetApplicationManager: {discord.GetApplicationManager()?.GetType().Name ?? "null"}");
Console.WriteLine($"GetLobbyManager: {discord.GetLobbyManager()?.GetType().Name ?? "null"}");
Console.WriteLine($"GetVoiceManager: {discord.GetVoiceManager()?.GetType().Name ?? "null"}");

var activities = discord.GetActivityManager();
// The game's own Activities record sits behind the manager's pointer, so the lines below print
// what the game recorded rather than what the wrapper was given.
var game = Game.State<Game.Activities>(activities.Pointer);
Console.WriteLine($"ActivityManager.Methods: table at 0x{activities.Methods.Pointer:x}");
activities.RegisterCommand("game --join");
Console.WriteLine($"RegisterCommand(\"game --join\"): the game records {game.Command}");
// With no argument, the game records Environment.ProcessPath instead of a given command.
activities.RegisterCommand();
Console.WriteLine($"RegisterCommand(): the game records {game.Command}");

foreach (var (state, details) in new[] { ("In a match", "Ranked"), ("In the lobby", "Waiting for players") })
{
    activities.UpdateActivity(new Activity(Game.NewActivity(state, details)), DelegateSupport.ConvertDelegate<ActivityManager.UpdateActivityHandler>(
        new Action<int>(result => Console.WriteLine($"  UpdateActivity callback: result {result}"))));
    // The game has already stored both strings, but the completion callback only waits in the
    // queue; it prints when RunCallbacks runs next.
    Console.WriteLine($"UpdateActivity: the game shows \"{game.State}\" / \"{game.Details}\"; RunCallbacks:");
    discord.RunCallbacks();
    activities.ClearActivity(DelegateSupport.ConvertDelegate<ActivityManager.ClearActivityHandler>(
        new Action<int>(result => Console.WriteLine($"  ClearActivity callback: result {result}"))));
    // ClearActivity sets State and Details to null, so the fallback text is printed.
    Console.WriteLine($"ClearActivity: the game shows {game.State ?? "nothing"}; RunCallbacks:");
    discord.RunCallbacks();
}
try
{
    // A null activity throws NullReferenceException on the managed side, so the game records
    // nothing.
    activities.UpdateActivity(null, null);
}
catch (NullReferenceException e)
{
    Console.WriteLine($"UpdateActivity(null): {e.GetType().Name}: {e.Message}");
}

// Keep this one object for both add and remove: the game removes a handler by its runtime pointer,
// and a second ConvertDelegate call would give a new pointer that matches nothing.
var join = DelegateSupport.ConvertDelegate<ActivityManager.ActivityJoinHandler>(new Action<string>(secret => Console.WriteLine($"  OnActivityJoin: {secret}")));
activities.add_OnActivityJoin(join);
Game.Raise(activities.Pointer, "OnActivityJoin", "lobby-7");
Console.WriteLine("add_OnActivityJoin, the game raises it; RunCallbacks:");
discord.RunCallbacks();
activities.remove_OnActivityJoin(join);
// This raise is queued after the handler was removed, so the list is empty when RunCallbacks walks
// it.
Game.Raise(activities.Pointer, "OnActivityJoin", "lobby-8");
Console.WriteLine("remove_OnActivityJoin, the game raises it; RunCallbacks (nothing fires):");
discord.RunCallbacks();

discord.Dispose();
Console.WriteLine("Dispose: done");
try
{
    // Dispose set the game's flag, so the game's RunCallbacks throws ObjectDisposedException. The
    // runtime hands that back as an exception object, and it comes out here as Il2CppException.
    discord.RunCallbacks();
}
catch (Il2CppException e)
{
    Console.WriteLine($"RunCallbacks after Dispose: {e.GetType().Name}: {e.Message}");
}
