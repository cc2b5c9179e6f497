/*
 * Exposes a native IL2CPP class named Discord, and the manager objects it hands out, to managed
 * code through Il2CppInterop wrappers. The static constructor looks up the native class once and
 * resolves a method handle for each wrapped member. Every instance member then follows the same
 * path: it passes this object's native pointer and that handle to il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and wraps the returned pointer in the matching managed
 * type. Each manager getter maps a zero pointer to null, while the Methods getter wraps whatever
 * pointer comes back. The classes at the end only hold a pointer passed to their constructor.
 */
using System;
using Il2CppDiscord;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Object = Il2CppSystem.Object;

namespace Il2CppDiscord;

public partial class Discord : Object
{
    /// <summary>
    /// Handles for the native instance fields of the class, one per field and named after it. Being
    /// static and read-only, they can only be assigned during type initialization.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_SelfHandle;
    private static readonly nint NativeFieldInfoPtr_EventsPtr;
    private static readonly nint NativeFieldInfoPtr_Events;
    private static readonly nint NativeFieldInfoPtr_ApplicationEventsPtr;
    private static readonly nint NativeFieldInfoPtr_ApplicationEvents;
    private static readonly nint NativeFieldInfoPtr_ApplicationManagerInstance;
    private static readonly nint NativeFieldInfoPtr_UserEventsPtr;
    private static readonly nint NativeFieldInfoPtr_UserEvents;
    private static readonly nint NativeFieldInfoPtr_UserManagerInstance;
    private static readonly nint NativeFieldInfoPtr_ImageEventsPtr;
    private static readonly nint NativeFieldInfoPtr_ImageEvents;
    private static readonly nint NativeFieldInfoPtr_ImageManagerInstance;
    private static readonly nint NativeFieldInfoPtr_ActivityEventsPtr;
    private static readonly nint NativeFieldInfoPtr_ActivityEvents;
    private static readonly nint NativeFieldInfoPtr_ActivityManagerInstance;
    private static readonly nint NativeFieldInfoPtr_RelationshipEventsPtr;
    private static readonly nint NativeFieldInfoPtr_RelationshipEvents;
    private static readonly nint NativeFieldInfoPtr_RelationshipManagerInstance;
    private static readonly nint NativeFieldInfoPtr_LobbyEventsPtr;
    private static readonly nint NativeFieldInfoPtr_LobbyEvents;
    private static readonly nint NativeFieldInfoPtr_LobbyManagerInstance;
    private static readonly nint NativeFieldInfoPtr_NetworkEventsPtr;
    private static readonly nint NativeFieldInfoPtr_NetworkEvents;
    private static readonly nint NativeFieldInfoPtr_NetworkManagerInstance;
    private static readonly nint NativeFieldInfoPtr_OverlayEventsPtr;
    private static readonly nint NativeFieldInfoPtr_OverlayEvents;
    private static readonly nint NativeFieldInfoPtr_OverlayManagerInstance;
    private static readonly nint NativeFieldInfoPtr_StorageEventsPtr;
    private static readonly nint NativeFieldInfoPtr_StorageEvents;
    private static readonly nint NativeFieldInfoPtr_StorageManagerInstance;
    private static readonly nint NativeFieldInfoPtr_StoreEventsPtr;
    private static readonly nint NativeFieldInfoPtr_StoreEvents;
    private static readonly nint NativeFieldInfoPtr_StoreManagerInstance;
    private static readonly nint NativeFieldInfoPtr_VoiceEventsPtr;
    private static readonly nint NativeFieldInfoPtr_VoiceEvents;
    private static readonly nint NativeFieldInfoPtr_VoiceManagerInstance;
    private static readonly nint NativeFieldInfoPtr_AchievementEventsPtr;
    private static readonly nint NativeFieldInfoPtr_AchievementEvents;
    private static readonly nint NativeFieldInfoPtr_AchievementManagerInstance;
    private static readonly nint NativeFieldInfoPtr_MethodsPtr;
    private static readonly nint NativeFieldInfoPtr_MethodsStructure;
    private static readonly nint NativeFieldInfoPtr_setLogHook;
    /// <summary>
    /// Handles for the native methods. Each name spells out the method name, its visibility and
    /// modifiers, its return type, its parameter types and an overload index, so overloads of the
    /// same method get distinct fields.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_DiscordCreate_Private_Static_Result_UInt32_byref_FFICreateParams_byref_IntPtr_0;
    private static readonly nint NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_Int64_UInt64_0;
    private static readonly nint NativeMethodInfoPtr_InitEvents_Private_Void_IntPtr_byref_FFIEvents_0;
    private static readonly nint NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_RunCallbacks_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_SetLogHookCallbackImpl_Private_Static_Void_IntPtr_LogLevel_String_0;
    private static readonly nint NativeMethodInfoPtr_SetLogHook_Public_Void_LogLevel_SetLogHookHandler_0;
    private static readonly nint NativeMethodInfoPtr_GetApplicationManager_Public_ApplicationManager_0;
    private static readonly nint NativeMethodInfoPtr_GetUserManager_Public_UserManager_0;
    private static readonly nint NativeMethodInfoPtr_GetImageManager_Public_ImageManager_0;
    private static readonly nint NativeMethodInfoPtr_GetActivityManager_Public_ActivityManager_0;
    private static readonly nint NativeMethodInfoPtr_GetRelationshipManager_Public_RelationshipManager_0;
    private static readonly nint NativeMethodInfoPtr_GetLobbyManager_Public_LobbyManager_0;
    private static readonly nint NativeMethodInfoPtr_GetNetworkManager_Public_NetworkManager_0;
    private static readonly nint NativeMethodInfoPtr_GetOverlayManager_Public_OverlayManager_0;
    private static readonly nint NativeMethodInfoPtr_GetStorageManager_Public_StorageManager_0;
    private static readonly nint NativeMethodInfoPtr_GetStoreManager_Public_StoreManager_0;
    private static readonly nint NativeMethodInfoPtr_GetVoiceManager_Public_VoiceManager_0;
    private static readonly nint NativeMethodInfoPtr_GetAchievementManager_Public_AchievementManager_0;

    /// <summary>
    /// Resolves the method handles that the members below invoke through, by the name, return type
    /// and parameter types that each field name encodes.
    /// </summary>
    static Discord()
    {
        // Finds the class by assembly file, namespace and class name. Every method handle below is
        // resolved against this one class pointer.
        var klass = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Discord", "Discord");
        // The return type is given by its full nested path: namespace Discord, outer class
        // Discord, inner class FFIMethods. The false argument marks the method as non-generic, and
        // no parameter type names follow because the getter takes none.
        NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0 = IL2CPP.GetIl2CppMethod(klass, false, "get_Methods", "Discord.Discord.FFIMethods");
        // Dispose and RunCallbacks take no arguments, so each is matched only by its name and the
        // System.Void return type.
        NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "Dispose", "System.Void");
        NativeMethodInfoPtr_RunCallbacks_Public_Void_0 = IL2CPP.GetIl2CppMethod(klass, false, "RunCallbacks", "System.Void");
        // Each manager getter is matched by its name and a return type in namespace Discord, with
        // no parameter types. The handle stored here is the one the Get...Manager method of the
        // same name below invokes.
        NativeMethodInfoPtr_GetApplicationManager_Public_ApplicationManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetApplicationManager", "Discord.ApplicationManager");
        NativeMethodInfoPtr_GetUserManager_Public_UserManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetUserManager", "Discord.UserManager");
        NativeMethodInfoPtr_GetImageManager_Public_ImageManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetImageManager", "Discord.ImageManager");
        NativeMethodInfoPtr_GetActivityManager_Public_ActivityManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetActivityManager", "Discord.ActivityManager");
        NativeMethodInfoPtr_GetRelationshipManager_Public_RelationshipManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetRelationshipManager", "Discord.RelationshipManager");
        NativeMethodInfoPtr_GetLobbyManager_Public_LobbyManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetLobbyManager", "Discord.LobbyManager");
        NativeMethodInfoPtr_GetNetworkManager_Public_NetworkManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetNetworkManager", "Discord.NetworkManager");
        NativeMethodInfoPtr_GetOverlayManager_Public_OverlayManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetOverlayManager", "Discord.OverlayManager");
        NativeMethodInfoPtr_GetStorageManager_Public_StorageManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetStorageManager", "Discord.StorageManager");
        NativeMethodInfoPtr_GetStoreManager_Public_StoreManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetStoreManager", "Discord.StoreManager");
        NativeMethodInfoPtr_GetVoiceManager_Public_VoiceManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetVoiceManager", "Discord.VoiceManager");
        NativeMethodInfoPtr_GetAchievementManager_Public_AchievementManager_0 = IL2CPP.GetIl2CppMethod(klass, false, "GetAchievementManager", "Discord.AchievementManager");
    }

    /// <summary>
    /// Wraps an existing native Discord object given its pointer. No native constructor runs here,
    /// and every instance member below acts on this pointer.
    /// </summary>
    public Discord(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the native object's FFIMethods value as a managed wrapper, by invoking the native
    /// getter resolved in the static constructor.
    /// </summary>
    public unsafe FFIMethods Methods
    {
        [CallerCount(15)]
        [CachedScanResults(RefRangeStart = 2036, RefRangeEnd = 2051, XrefRangeStart = 2023, XrefRangeEnd = 2036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Fetches this wrapper's native pointer through a call that throws instead of yielding
            // a null pointer. The result is discarded, and the invoke call below fetches the
            // pointer again.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Receives the native exception object, if any. It starts at zero, so a zero after the
            // call means the method returned normally.
            var intPtr = default(IntPtr);
            // Invokes the resolved getter on this object with a null argument array, since the
            // getter takes no parameters. The returned pointer refers to the native FFIMethods
            // object.
            var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            // Throws a managed exception built from the native one when the exception pointer was
            // set. A failed call therefore never reaches the wrapping step.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pointer goes straight to the FFIMethods constructor with no zero test. The
            // manager getters below differ: they return null for a zero pointer.
            return new FFIMethods(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native Dispose on the object this wrapper points to. Nothing on the managed side
    /// changes; the wrapper keeps its pointer afterwards.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 2150, RefRangeEnd = 2153, XrefRangeStart = 2124, XrefRangeEnd = 2150, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void Dispose()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        // The void result of the invoke call is ignored; only the exception pointer is inspected
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Dispose_Public_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native RunCallbacks with no arguments. Anything thrown on the native side during
    /// that call reaches the caller as a managed exception from the check that follows.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2154, RefRangeEnd = 2155, XrefRangeStart = 2153, XrefRangeEnd = 2154, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void RunCallbacks()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RunCallbacks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Placed right after the invoke call, so an exception raised by a native callback is not
        // swallowed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Returns the native ApplicationManager in a new managed wrapper, or null when the native
    /// getter returns a zero pointer. Every Get...Manager method below has the same shape and
    /// differs only in the handle and the wrapper type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2181, XrefRangeEnd = 2197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ApplicationManager GetApplicationManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetApplicationManager_Public_ApplicationManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero pointer means the native getter returned null, so null is returned instead of a
        // wrapper around address zero. Any other pointer gets a fresh wrapper on each call. Two
        // calls therefore give two distinct managed objects, even when the native pointer is the
        // same.
        return (intPtr2 != IntPtr.Zero) ? new ApplicationManager(intPtr2) : null;
    }

    /// <summary>
    /// Same sequence as GetApplicationManager, using the UserManager handle and wrapper type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2197, XrefRangeEnd = 2202, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe UserManager GetUserManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetUserManager_Public_UserManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result yields null; a nonzero one is wrapped as a UserManager.
        return (intPtr2 != IntPtr.Zero) ? new UserManager(intPtr2) : null;
    }

    /// <summary>
    /// Same sequence, using the ImageManager handle and wrapper type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2202, XrefRangeEnd = 2218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ImageManager GetImageManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetImageManager_Public_ImageManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result yields null; a nonzero one is wrapped as an ImageManager.
        return (intPtr2 != IntPtr.Zero) ? new ImageManager(intPtr2) : null;
    }

    /// <summary>
    /// Same sequence, using the ActivityManager handle; the returned pointer is wrapped by passing
    /// it to the ActivityManager constructor.
    /// </summary>
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 2229, RefRangeEnd = 2230, XrefRangeStart = 2218, XrefRangeEnd = 2229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ActivityManager GetActivityManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetActivityManager_Public_ActivityManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result yields null rather than an ActivityManager around a zero pointer.
        return (intPtr2 != IntPtr.Zero) ? new ActivityManager(intPtr2) : null;
    }

    /// <summary>
    /// Same sequence, using the RelationshipManager handle and wrapper type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2230, XrefRangeEnd = 2241, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RelationshipManager GetRelationshipManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetRelationshipManager_Public_RelationshipManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? new RelationshipManager(intPtr2) : null;
    }

    /// <summary>
    /// Same sequence, using the LobbyManager handle and wrapper type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2241, XrefRangeEnd = 2252, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LobbyManager GetLobbyManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLobbyManager_Public_LobbyManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result yields null; a nonzero one gets a new LobbyManager wrapper.
        return (intPtr2 != IntPtr.Zero) ? new LobbyManager(intPtr2) : null;
    }

    /// <summary>
    /// Same sequence, using the NetworkManager handle and wrapper type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2252, XrefRangeEnd = 2263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkManager GetNetworkManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetNetworkManager_Public_NetworkManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? new NetworkManager(intPtr2) : null;
    }

    /// <summary>
    /// Same sequence, using the OverlayManager handle and wrapper type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2263, XrefRangeEnd = 2268, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe OverlayManager GetOverlayManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOverlayManager_Public_OverlayManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? new OverlayManager(intPtr2) : null;
    }

    /// <summary>
    /// Same sequence, using the StorageManager handle and wrapper type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2268, XrefRangeEnd = 2273, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StorageManager GetStorageManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStorageManager_Public_StorageManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? new StorageManager(intPtr2) : null;
    }

    /// <summary>
    /// Same sequence, using the StoreManager handle and wrapper type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2273, XrefRangeEnd = 2278, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StoreManager GetStoreManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetStoreManager_Public_StoreManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? new StoreManager(intPtr2) : null;
    }

    /// <summary>
    /// Same sequence, using the VoiceManager handle and wrapper type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2278, XrefRangeEnd = 2283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VoiceManager GetVoiceManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetVoiceManager_Public_VoiceManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (intPtr2 != IntPtr.Zero) ? new VoiceManager(intPtr2) : null;
    }

    /// <summary>
    /// Same sequence, using the AchievementManager handle and wrapper type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 2283, XrefRangeEnd = 2288, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe AchievementManager GetAchievementManager()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var intPtr = default(IntPtr);
        var intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAchievementManager_Public_AchievementManager_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero result yields null; a nonzero one gets a new AchievementManager wrapper.
        return (intPtr2 != IntPtr.Zero) ? new AchievementManager(intPtr2) : null;
    }

    /// <summary>
    /// Managed wrapper for the nested native type returned by the Methods getter. It only stores
    /// the pointer it is given.
    /// </summary>
    public class FFIMethods : Object
    {
        /// <summary>
        /// Accepts any pointer, including one the Methods getter received as zero, and passes it to
        /// the base wrapper.
        /// </summary>
        public FFIMethods(IntPtr pointer) : base(pointer)
        {
        }
    }
}

/// <summary>
/// Wrapper type for the object GetApplicationManager returns. It adds nothing beyond holding the
/// native pointer.
/// </summary>
public class ApplicationManager : Object
{
    public ApplicationManager(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper type for the object GetUserManager returns. It adds nothing beyond holding the native
/// pointer.
/// </summary>
public class UserManager : Object
{
    public UserManager(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper type for the object GetImageManager returns. It adds nothing beyond holding the native
/// pointer.
/// </summary>
public class ImageManager : Object
{
    public ImageManager(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper type for the object GetRelationshipManager returns. It adds nothing beyond holding the
/// native pointer.
/// </summary>
public class RelationshipManager : Object
{
    public RelationshipManager(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper type for the object GetLobbyManager returns. It adds nothing beyond holding the native
/// pointer.
/// </summary>
public class LobbyManager : Object
{
    public LobbyManager(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper type for the object GetNetworkManager returns. It adds nothing beyond holding the native
/// pointer.
/// </summary>
public class NetworkManager : Object
{
    public NetworkManager(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper type for the object GetOverlayManager returns. It adds nothing beyond holding the native
/// pointer.
/// </summary>
public class OverlayManager : Object
{
    public OverlayManager(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper type for the object GetStorageManager returns. It adds nothing beyond holding the native
/// pointer.
/// </summary>
public class StorageManager : Object
{
    public StorageManager(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper type for the object GetStoreManager returns. It adds nothing beyond holding the native
/// pointer.
/// </summary>
public class StoreManager : Object
{
    public StoreManager(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper type for the object GetVoiceManager returns. It adds nothing beyond holding the native
/// pointer.
/// </summary>
public class VoiceManager : Object
{
    public VoiceManager(IntPtr pointer) : base(pointer)
    {
    }
}

/// <summary>
/// Wrapper type for the object GetAchievementManager returns. It adds nothing beyond holding the
/// native pointer.
/// </summary>
public class AchievementManager : Object
{
    /// <summary>
    /// The getter only calls this with a nonzero pointer, because zero is mapped to null before
    /// construction.
    /// </summary>
    public AchievementManager(IntPtr pointer) : base(pointer)
    {
    }
}
