/*
 * Exposes the native Discord.ActivityManager class from Assembly-CSharp.dll to managed code
 * through thin wrappers that each hold only a native object pointer. The static constructor runs
 * before any instance member. It looks the class up once and stores method handles in static
 * readonly fields. Each instance method turns this into its native pointer and packs its arguments
 * into a stack array of pointers. It then calls il2cpp_runtime_invoke with the matching handle and
 * rethrows any exception the native call reported. The nested handler classes, FFIMethods and
 * Activity carry native pointers into and out of these calls.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using System;
using System.Runtime.CompilerServices;

namespace Il2CppDiscord
{
	public partial class ActivityManager : Il2CppSystem.Object
	{
		private static readonly nint NativeFieldInfoPtr_MethodsPtr;
		private static readonly nint NativeFieldInfoPtr_MethodsStructure;
		private static readonly nint NativeFieldInfoPtr_OnActivityJoin;
		private static readonly nint NativeFieldInfoPtr_OnActivitySpectate;
		private static readonly nint NativeFieldInfoPtr_OnActivityJoinRequest;
		private static readonly nint NativeFieldInfoPtr_OnActivityInvite;
		/// <summary>
		/// Handle for the RegisterCommand overload that takes no parameters; the one at the next
		/// RegisterCommand field takes a string, and the two are told apart only by the parameter
		/// types given at lookup.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_RegisterCommand_Public_Void_0;
		/// <summary>
		/// Handle for the getter behind the Methods property, resolved with the nested type name as
		/// its return type.
		/// </summary>
		private static readonly nint NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0;
		private static readonly nint NativeMethodInfoPtr_add_OnActivityJoin_Public_add_Void_ActivityJoinHandler_0;
		private static readonly nint NativeMethodInfoPtr_remove_OnActivityJoin_Public_rem_Void_ActivityJoinHandler_0;
		private static readonly nint NativeMethodInfoPtr_add_OnActivitySpectate_Public_add_Void_ActivitySpectateHandler_0;
		private static readonly nint NativeMethodInfoPtr_remove_OnActivitySpectate_Public_rem_Void_ActivitySpectateHandler_0;
		private static readonly nint NativeMethodInfoPtr_add_OnActivityJoinRequest_Public_add_Void_ActivityJoinRequestHandler_0;
		private static readonly nint NativeMethodInfoPtr_remove_OnActivityJoinRequest_Public_rem_Void_ActivityJoinRequestHandler_0;
		private static readonly nint NativeMethodInfoPtr_add_OnActivityInvite_Public_add_Void_ActivityInviteHandler_0;
		private static readonly nint NativeMethodInfoPtr_remove_OnActivityInvite_Public_rem_Void_ActivityInviteHandler_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Internal_Void_IntPtr_IntPtr_byref_FFIEvents_0;
		private static readonly nint NativeMethodInfoPtr_InitEvents_Private_Void_IntPtr_byref_FFIEvents_0;
		private static readonly nint NativeMethodInfoPtr_RegisterCommand_Public_Void_String_0;
		private static readonly nint NativeMethodInfoPtr_RegisterSteam_Public_Void_UInt32_0;
		private static readonly nint NativeMethodInfoPtr_UpdateActivityCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly nint NativeMethodInfoPtr_UpdateActivity_Public_Void_Activity_UpdateActivityHandler_0;
		private static readonly nint NativeMethodInfoPtr_ClearActivityCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly nint NativeMethodInfoPtr_ClearActivity_Public_Void_ClearActivityHandler_0;
		private static readonly nint NativeMethodInfoPtr_SendRequestReplyCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly nint NativeMethodInfoPtr_SendRequestReply_Public_Void_Int64_ActivityJoinRequestReply_SendRequestReplyHandler_0;
		private static readonly nint NativeMethodInfoPtr_SendInviteCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly nint NativeMethodInfoPtr_SendInvite_Public_Void_Int64_ActivityActionType_String_SendInviteHandler_0;
		private static readonly nint NativeMethodInfoPtr_AcceptInviteCallbackImpl_Private_Static_Void_IntPtr_Result_0;
		private static readonly nint NativeMethodInfoPtr_AcceptInvite_Public_Void_Int64_AcceptInviteHandler_0;
		private static readonly nint NativeMethodInfoPtr_OnActivityJoinImpl_Private_Static_Void_IntPtr_String_0;
		private static readonly nint NativeMethodInfoPtr_OnActivitySpectateImpl_Private_Static_Void_IntPtr_String_0;
		private static readonly nint NativeMethodInfoPtr_OnActivityJoinRequestImpl_Private_Static_Void_IntPtr_byref_User_0;
		private static readonly nint NativeMethodInfoPtr_OnActivityInviteImpl_Private_Static_Void_IntPtr_ActivityActionType_byref_User_byref_Activity_0;

		/// <summary>
		/// Resolves the method handles that the wrappers below invoke through, by the name, return type
		/// and parameter types that each field name encodes.
		/// </summary>
		static ActivityManager()
		{
			// Every handle below is resolved against this one class pointer, so the assembly,
			// namespace and class names must match the native metadata exactly or every lookup
			// depends on a wrong or empty class.
			IntPtr klass = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "Discord", "ActivityManager");
			// The false argument asks for a non-generic method; with no parameter type names after
			// the return type, only a parameterless RegisterCommand matches.
			ActivityManager.NativeMethodInfoPtr_RegisterCommand_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RegisterCommand", "System.Void");
			// Nested native types are named with a dot between outer and inner class, as in
			// Discord.ActivityManager.FFIMethods.
			ActivityManager.NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "get_Methods", "Discord.ActivityManager.FFIMethods");
			// Event accessors are resolved by their add_ and remove_ method names, each taking the
			// matching nested handler type as its single parameter.
			ActivityManager.NativeMethodInfoPtr_add_OnActivityJoin_Public_add_Void_ActivityJoinHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "add_OnActivityJoin", "System.Void", "Discord.ActivityManager.ActivityJoinHandler");
			ActivityManager.NativeMethodInfoPtr_remove_OnActivityJoin_Public_rem_Void_ActivityJoinHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "remove_OnActivityJoin", "System.Void", "Discord.ActivityManager.ActivityJoinHandler");
			ActivityManager.NativeMethodInfoPtr_add_OnActivitySpectate_Public_add_Void_ActivitySpectateHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "add_OnActivitySpectate", "System.Void", "Discord.ActivityManager.ActivitySpectateHandler");
			ActivityManager.NativeMethodInfoPtr_remove_OnActivitySpectate_Public_rem_Void_ActivitySpectateHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "remove_OnActivitySpectate", "System.Void", "Discord.ActivityManager.ActivitySpectateHandler");
			ActivityManager.NativeMethodInfoPtr_add_OnActivityJoinRequest_Public_add_Void_ActivityJoinRequestHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "add_OnActivityJoinRequest", "System.Void", "Discord.ActivityManager.ActivityJoinRequestHandler");
			ActivityManager.NativeMethodInfoPtr_remove_OnActivityJoinRequest_Public_rem_Void_ActivityJoinRequestHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "remove_OnActivityJoinRequest", "System.Void", "Discord.ActivityManager.ActivityJoinRequestHandler");
			ActivityManager.NativeMethodInfoPtr_add_OnActivityInvite_Public_add_Void_ActivityInviteHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "add_OnActivityInvite", "System.Void", "Discord.ActivityManager.ActivityInviteHandler");
			ActivityManager.NativeMethodInfoPtr_remove_OnActivityInvite_Public_rem_Void_ActivityInviteHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "remove_OnActivityInvite", "System.Void", "Discord.ActivityManager.ActivityInviteHandler");
			// Same method name as the parameterless lookup; the System.String parameter type is
			// what selects this overload.
			ActivityManager.NativeMethodInfoPtr_RegisterCommand_Public_Void_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "RegisterCommand", "System.Void", "System.String");
			// Parameter type names are listed in declaration order, which must match the order
			// UpdateActivity writes into its argument array: activity in slot 0, callback in slot
			// 1.
			ActivityManager.NativeMethodInfoPtr_UpdateActivity_Public_Void_Activity_UpdateActivityHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "UpdateActivity", "System.Void", "Discord.Activity", "Discord.ActivityManager.UpdateActivityHandler");
			ActivityManager.NativeMethodInfoPtr_ClearActivity_Public_Void_ClearActivityHandler_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethod(klass, false, "ClearActivity", "System.Void", "Discord.ActivityManager.ClearActivityHandler");
		}

		/// <summary>
		/// Wraps a native object that already exists; no native constructor runs, so the pointer
		/// must refer to a live Discord.ActivityManager.
		/// </summary>
		public ActivityManager(IntPtr pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 762, XrefRangeEnd = 763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterCommand()
		{
			// Converts this to its native pointer only to throw early when the wrapper has no live
			// native object; the result is discarded and the call repeats where obj is set.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object if the invoked method throws; it stays zero
			// when the call succeeds.
			IntPtr intPtr = IntPtr.Zero;
			// The method takes no parameters, so a null argument array is passed.
			void* ptr = null;
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_RegisterCommand_Public_Void_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Invokes the handle with this object as the instance. A native exception is written
			// into intPtr instead of unwinding through managed code.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			// Turns a nonzero exception pointer into a managed throw. Without this step a failing
			// native call would return as if it had succeeded.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Each read invokes the native getter again and builds a new managed wrapper, so two reads
		/// give distinct wrapper objects even when they point at the same native object.
		/// </summary>
		public unsafe ActivityManager.FFIMethods Methods
		{
			[CallerCount(8)]
			[CachedScanResults(RefRangeStart = 776, RefRangeEnd = 784, XrefRangeStart = 763, XrefRangeEnd = 776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
			get
			{
				Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = IntPtr.Zero;
				void* ptr = null;
				IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_get_Methods_Private_get_FFIMethods_0;
				IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				// The native return value is a pointer to an object, which is wrapped directly
				// with no unboxing.
				return new ActivityManager.FFIMethods(intPtr2);
			}
		}

		/// <summary>
		/// Adds a handler to the native OnActivityJoin event by calling its add accessor on the
		/// native object.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 784, XrefRangeEnd = 788, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnActivityJoin(ActivityManager.ActivityJoinHandler value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// One pointer-sized slot for the single argument; it lives on the stack only for the
			// duration of this call.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_add_OnActivityJoin_Public_add_Void_ActivityJoinHandler_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Mirrors add_OnActivityJoin with the remove accessor's handle; the argument is packed the
		/// same way.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 788, XrefRangeEnd = 792, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnActivityJoin(ActivityManager.ActivityJoinHandler value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_remove_OnActivityJoin_Public_rem_Void_ActivityJoinHandler_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to the native OnActivitySpectate event through its add accessor, with the
		/// same single-slot packing as the join event.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 792, XrefRangeEnd = 796, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnActivitySpectate(ActivityManager.ActivitySpectateHandler value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_add_OnActivitySpectate_Public_add_Void_ActivitySpectateHandler_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Remove counterpart for OnActivitySpectate, using its own resolved handle.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 796, XrefRangeEnd = 800, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnActivitySpectate(ActivityManager.ActivitySpectateHandler value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_remove_OnActivitySpectate_Public_rem_Void_ActivitySpectateHandler_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to the native OnActivityJoinRequest event; the handler wrapper's pointer is
		/// the only argument.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 800, XrefRangeEnd = 804, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnActivityJoinRequest(ActivityManager.ActivityJoinRequestHandler value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_add_OnActivityJoinRequest_Public_add_Void_ActivityJoinRequestHandler_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Remove counterpart for OnActivityJoinRequest.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 804, XrefRangeEnd = 808, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnActivityJoinRequest(ActivityManager.ActivityJoinRequestHandler value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_remove_OnActivityJoinRequest_Public_rem_Void_ActivityJoinRequestHandler_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Subscribes to the native OnActivityInvite event through its add accessor.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 808, XrefRangeEnd = 812, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void add_OnActivityInvite(ActivityManager.ActivityInviteHandler value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_add_OnActivityInvite_Public_add_Void_ActivityInviteHandler_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Remove counterpart for OnActivityInvite.
		/// </summary>
		[SpecialName]
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 812, XrefRangeEnd = 816, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void remove_OnActivityInvite(ActivityManager.ActivityInviteHandler value)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_remove_OnActivityInvite_Public_rem_Void_ActivityInviteHandler_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native RegisterCommand(string) overload with the managed text converted to a
		/// native string.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 867, XrefRangeEnd = 868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void RegisterCommand(string command)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.ManagedStringToIl2Cpp(command);
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_RegisterCommand_Public_Void_String_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Sends an activity and a completion callback to the native UpdateActivity. The activity
		/// is required; the callback may be null.
		/// </summary>
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 886, RefRangeEnd = 887, XrefRangeStart = 874, XrefRangeEnd = 886, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void UpdateActivity(Activity activity, ActivityManager.UpdateActivityHandler callback)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Two slots, one per native parameter, filled in the order the lookup declared them.
			IntPtr* ptr = stackalloc IntPtr[2];
			*ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(activity));
			// The callback is a reference type and goes in as the object pointer itself; null
			// becomes zero.
			ptr[1] = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_UpdateActivity_Public_Void_Activity_UpdateActivityHandler_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Calls the native ClearActivity with a single callback argument packed like the event
		/// accessors.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 892, XrefRangeEnd = 904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void ClearActivity(ActivityManager.ClearActivityHandler callback)
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(callback);
			IntPtr methodInfo = ActivityManager.NativeMethodInfoPtr_ClearActivity_Public_Void_ClearActivityHandler_0;
			IntPtr obj = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(methodInfo, obj, (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Wrapper for the object the Methods getter returns; in the code here it is only built
		/// from that getter's result pointer.
		/// </summary>
		public class FFIMethods : Il2CppSystem.Object
		{
			public FFIMethods(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Handler wrapper carrying only a native pointer; passed as the single argument to
		/// add_OnActivityJoin and remove_OnActivityJoin.
		/// </summary>
		public class ActivityJoinHandler : Il2CppSystem.Object
		{
			public ActivityJoinHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Pointer-only wrapper passed to the OnActivitySpectate accessors.
		/// </summary>
		public class ActivitySpectateHandler : Il2CppSystem.Object
		{
			public ActivitySpectateHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Pointer-only wrapper passed to the OnActivityJoinRequest accessors.
		/// </summary>
		public class ActivityJoinRequestHandler : Il2CppSystem.Object
		{
			public ActivityJoinRequestHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Pointer-only wrapper passed to the OnActivityInvite accessors.
		/// </summary>
		public class ActivityInviteHandler : Il2CppSystem.Object
		{
			public ActivityInviteHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Pointer-only wrapper passed in the second slot of UpdateActivity.
		/// </summary>
		public class UpdateActivityHandler : Il2CppSystem.Object
		{
			public UpdateActivityHandler(IntPtr pointer) : base(pointer)
			{
			}
		}

		/// <summary>
		/// Pointer-only wrapper passed as the only argument of ClearActivity.
		/// </summary>
		public class ClearActivityHandler : Il2CppSystem.Object
		{
			public ClearActivityHandler(IntPtr pointer) : base(pointer)
			{
			}
		}
	}

	/// <summary>
	/// Holds a pointer to a boxed native Activity value. UpdateActivity unboxes it, so the pointer
	/// must refer to a boxed Activity and not to some other object.
	/// </summary>
	public class Activity : Il2CppSystem.Object
	{
		public Activity(IntPtr pointer) : base(pointer)
		{
		}
	}
}
