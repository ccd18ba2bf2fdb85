/*
 * Declares .NET views of COM dispatch interfaces so managed code can call into an external
 * component. Each list interface returns element objects by an integer argument. The element
 * interfaces declare no members, so their objects can only be passed around here or reached
 * through late binding. Calls go through IDispatch by the DispId numbers, so these must match the
 * component's type library.
 */
namespace PCDLRN
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("2318C82E-1868-49B0-BE68-4370FBD70E41")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IMiniroutineInfoList
    {
        
        /// <summary>
        /// Dispatch member 5; the result is marshalled as a COM interface pointer.
        /// </summary>
        [DispIdAttribute(5)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        MiniroutineInfo Item(int __MIDL__IMiniroutineInfoList0000);
    }
    
    [ComImportAttribute()]
    [GuidAttribute("4B626FDC-46CE-45D3-BB5F-4D4284685EEF")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface IMiniroutineTimeInfoList
    {
        
        /// <summary>
        /// DispIds are per interface: this Item is 3, while the other list's Item is 5.
        /// </summary>
        [DispIdAttribute(3)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        MiniroutineTimeInfo Item(int __MIDL__IMiniroutineTimeInfoList0000);
        
        /// <summary>
        /// Dispatch member 4; returns a 32-bit integer with no parameters.
        /// </summary>
        [DispIdAttribute(4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [PreserveSig()]
        System.Int32 GetSize();
    }
    
    /// <summary>
    /// With no members declared, only the GUID identifies this interface.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("F986BF3D-0E42-473B-BC14-2421F8C43973")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface MiniroutineInfo
    {
    }
    
    [ComImportAttribute()]
    [GuidAttribute("3BC8CF30-4577-48EC-9D9A-14AB5A7BF823")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface MiniroutineTimeInfo
    {
    }
}
