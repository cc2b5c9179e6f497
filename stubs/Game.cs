// Stand-in for the game's own classes behind the Il2CppDiscord wrappers (its host program, not rebuilt): its
// Discord instance and activity manager, registered by name in the stand-in IL2CPP runtime (Il2CppRuntime.cs)
// as the game's Assembly-CSharp.dll would be, with just the side of each call that src/ makes.
using System;
using System.Collections.Generic;
using Il2CppInterop.Runtime;

namespace GameStandIn
{
    public static unsafe class Game
    {
        private const string Assembly = "Assembly-CSharp.dll";
        private static readonly IntPtr DiscordClass = IL2CPP.RegisterClass(Assembly, "Discord", "Discord");
        private static readonly IntPtr ActivityManagerClass = IL2CPP.RegisterClass(Assembly, "Discord", "ActivityManager");
        private static readonly IntPtr ActivityClass = IL2CPP.RegisterClass(Assembly, "Discord", "Activity");

        /// <summary>The managers of an SDK instance, by the names of their getters.</summary>
        public static readonly string[] Managers =
        {
            "Application", "User", "Image", "Activity", "Relationship", "Lobby",
            "Network", "Overlay", "Storage", "Store", "Voice", "Achievement",
        };

        /// <summary>The game's Discord instance.</summary>
        public sealed class Sdk
        {
            public IntPtr Methods;
            public bool Disposed;
            public readonly Dictionary<string, IntPtr> Managers = new Dictionary<string, IntPtr>();
            public readonly Queue<Action> Callbacks = new Queue<Action>();
        }

        /// <summary>The game's activity manager.</summary>
        public sealed class Activities
        {
            public Sdk Owner;
            public IntPtr Methods;
            public string Command;
            public string State;
            public string Details;
            public readonly Dictionary<string, List<IntPtr>> Handlers = new Dictionary<string, List<IntPtr>>();
        }

        static Game()
        {
            IL2CPP.RegisterMethod(DiscordClass, "get_Methods", (obj, args) => Live(obj).Methods, "Discord.Discord.FFIMethods");
            IL2CPP.RegisterMethod(DiscordClass, "Dispose", (obj, args) => { Live(obj).Disposed = true; return IntPtr.Zero; }, "System.Void");
            IL2CPP.RegisterMethod(DiscordClass, "RunCallbacks", (obj, args) =>
            {
                var callbacks = Live(obj).Callbacks;
                while (callbacks.Count > 0)
                    callbacks.Dequeue()();
                return IntPtr.Zero;
            }, "System.Void");
            foreach (var manager in Managers)
            {
                if (manager != "Activity")
                    IL2CPP.RegisterClass(Assembly, "Discord", manager + "Manager");
                // A manager left out of CreateDiscord gives zero here, so its wrapper getter
                // returns null. The Discord GameSDK's getters instead create their manager on
                // first call.
                IL2CPP.RegisterMethod(DiscordClass, "Get" + manager + "Manager", (obj, args) => Live(obj).Managers.GetValueOrDefault(manager), "Discord." + manager + "Manager");
            }

            IL2CPP.RegisterMethod(ActivityManagerClass, "get_Methods", (obj, args) => Of(obj).Methods, "Discord.ActivityManager.FFIMethods");
            IL2CPP.RegisterMethod(ActivityManagerClass, "RegisterCommand", (obj, args) => { Of(obj).Command = Environment.ProcessPath; return IntPtr.Zero; }, "System.Void");
            IL2CPP.RegisterMethod(ActivityManagerClass, "RegisterCommand", (obj, args) =>
            {
                Of(obj).Command = IL2CPP.Il2CppStringToManaged((IntPtr)args[0]);
                return IntPtr.Zero;
            }, "System.Void", "System.String");
            // Only State and Details are read from the activity, and the completion always reports
            // 0. The Discord GameSDK passes the Result that the Discord client returns.
            IL2CPP.RegisterMethod(ActivityManagerClass, "UpdateActivity", (obj, args) =>
            {
                // The activity comes unboxed: its data, the game's two runtime strings, and no header.
                var activities = Of(obj);
                var data = (IntPtr*)args[0];
                activities.State = IL2CPP.Il2CppStringToManaged(data[0]);
                activities.Details = IL2CPP.Il2CppStringToManaged(data[1]);
                Complete(activities.Owner, (IntPtr)args[1]);
                return IntPtr.Zero;
            }, "System.Void", "Discord.Activity", "Discord.ActivityManager.UpdateActivityHandler");
            IL2CPP.RegisterMethod(ActivityManagerClass, "ClearActivity", (obj, args) =>
            {
                var activities = Of(obj);
                activities.State = activities.Details = null;
                Complete(activities.Owner, (IntPtr)args[0]);
                return IntPtr.Zero;
            }, "System.Void", "Discord.ActivityManager.ClearActivityHandler");
            foreach (var name in new[] { "OnActivityJoin", "OnActivitySpectate", "OnActivityJoinRequest", "OnActivityInvite" })
            {
                var handlerType = "Discord.ActivityManager." + name.Substring(2) + "Handler";
                IL2CPP.RegisterMethod(ActivityManagerClass, "add_" + name, (obj, args) => { Handlers(obj, name).Add((IntPtr)args[0]); return IntPtr.Zero; }, "System.Void", handlerType);
                IL2CPP.RegisterMethod(ActivityManagerClass, "remove_" + name, (obj, args) => { Handlers(obj, name).Remove((IntPtr)args[0]); return IntPtr.Zero; }, "System.Void", handlerType);
            }
        }

        /// <summary>Makes an SDK instance with the named managers only, and hands it out as the game would.</summary>
        public static IntPtr CreateDiscord(params string[] managers)
        {
            var sdk = new Sdk { Methods = IL2CPP.NewObject(IntPtr.Zero, IntPtr.Size) };
            foreach (var manager in managers)
            {
                var clazz = IL2CPP.GetIl2CppClass(Assembly, "Discord", manager + "Manager");
                sdk.Managers[manager] = manager == "Activity"
                    ? IL2CPP.NewObject(clazz, new Activities { Owner = sdk, Methods = IL2CPP.NewObject(IntPtr.Zero, IntPtr.Size) })
                    : IL2CPP.NewObject(clazz, IntPtr.Size);
            }
            return IL2CPP.NewObject(DiscordClass, sdk);
        }

        /// <summary>A boxed activity with the given data, as the game makes one.</summary>
        public static IntPtr NewActivity(string state, string details)
        {
            var activity = IL2CPP.NewObject(ActivityClass, 2 * IntPtr.Size);
            var data = (IntPtr*)IL2CPP.il2cpp_object_unbox(activity);
            data[0] = IL2CPP.ManagedStringToIl2Cpp(state);
            data[1] = IL2CPP.ManagedStringToIl2Cpp(details);
            return activity;
        }

        /// <summary>Raises an activity event: its handlers get the arguments on the next RunCallbacks.</summary>
        public static void Raise(IntPtr activityManager, string name, params object[] args)
        {
            Of(activityManager).Owner.Callbacks.Enqueue(() =>
            {
                foreach (var handler in Handlers(activityManager, name).ToArray())
                    Call(handler, args);
            });
        }

        public static T State<T>(IntPtr obj) => (T)IL2CPP.Target(obj);

        private static Sdk Live(IntPtr obj)
        {
            var sdk = State<Sdk>(obj);
            return sdk.Disposed ? throw new ObjectDisposedException("Discord") : sdk;
        }

        private static Activities Of(IntPtr obj) => State<Activities>(obj);

        private static List<IntPtr> Handlers(IntPtr obj, string name)
        {
            var handlers = Of(obj).Handlers;
            if (!handlers.ContainsKey(name))
                handlers[name] = new List<IntPtr>();
            return handlers[name];
        }

        /// <summary>Queues a completion callback with the SDK's success result, 0.</summary>
        private static void Complete(Sdk sdk, IntPtr callback)
        {
            // A null callback just skips the queueing; every queued completion reports 0 (Ok),
            // whatever the call did.
            if (callback != IntPtr.Zero)
                sdk.Callbacks.Enqueue(() => Call(callback, 0));
        }

        /// <summary>Calls the managed delegate behind a runtime delegate object.</summary>
        private static void Call(IntPtr @delegate, params object[] args) => State<Delegate>(@delegate).DynamicInvoke(args);
    }
}
