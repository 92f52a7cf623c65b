/*
 * Declares the managed view of an external COM object, so .NET code can read and write its string
 * fields and call its four methods without any managed implementation. Because the interface has
 * ComImport and no InterfaceType attribute, the runtime treats it as dual. Early-bound calls go
 * through vtable slots laid out in declaration order, after the three IUnknown and four IDispatch
 * slots. Late-bound callers find members by DispId instead. Every property value crosses the
 * boundary as a BSTR, and each member returns an HRESULT that the runtime turns into an exception
 * on failure. All state lives in the COM object; the interface itself holds none.
 */
namespace VCertificate {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
    /// to this type. If the object does not answer to that ID, the cast throws
    /// InvalidCastException. ComImport means no managed class supplies the bodies; instances come
    /// only from COM objects. FHidden only hides the interface in type-library browsers and has no
    /// effect on calls.
    /// </summary>
    [Guid("BFD0C901-4AFA-49BE-8065-055DC03C4207")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComImport()]
    public interface VehCert___v0 {
        
        /// <summary>
        /// The getter and setter take vtable slots 7 and 8, the first two after IUnknown's three
        /// and IDispatch's four. Inserting any member above this one shifts every later slot, so
        /// early-bound calls would reach the wrong native function.
        /// </summary>
        [DispId(1745027137)]
        string Veh_Zchgzbh {
            // On return the runtime copies the BSTR the object allocated into a managed string and
            // frees the native copy. The caller owns only the managed string, and a null BSTR
            // comes back as null.
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            // In marks the value as sent only. The marshaler builds a temporary BSTR from the
            // string and frees it after the call. A null string goes across as a null BSTR and an
            // empty one as a zero-length BSTR, and the native side can tell these apart.
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027137)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 9 and 10. The getter and setter share the property's DispId, and IDispatch callers
        /// pick the accessor by passing the property-get or property-put flag with that one ID.
        /// </summary>
        [DispId(1745027136)]
        string Veh_Dphgzbh {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027136)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 11 and 12. The value is a plain string, so no format or length rule is checked on
        /// the managed side; whatever is set reaches the object unchanged.
        /// </summary>
        [DispId(1745027135)]
        string Veh_Fzrq {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027135)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 13 and 14. Changing this DispId breaks only late-bound callers, while moving the
        /// declaration breaks only early-bound ones; both must stay fixed for either path to keep
        /// working.
        /// </summary>
        [DispId(1745027134)]
        string Veh_Clzzqymc {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027134)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Each read-write property uses two slots, so the n-th property of this first block,
        /// counting from zero, has its getter at 7 + 2n. Here n = 4, which gives getter slot 15 and
        /// setter slot 16.
        /// </summary>
        [DispId(1745027133)]
        string Veh_Qyid {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027133)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 17 and 18. A failing HRESULT from either accessor surfaces as an exception from
        /// the property access itself, not as a value, so a failed set leaves no return code to
        /// check.
        /// </summary>
        [DispId(1745027132)]
        string Veh_Clfl {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027132)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 19 and 20. Reading the property twice makes two calls into the object and two
        /// string allocations, so a value used repeatedly is cheaper to keep in a local.
        /// </summary>
        [DispId(1745027131)]
        string Veh_Clmc {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027131)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 21 and 22. The DispIds in this block fall by one per property from top to bottom,
        /// but slot numbers rise, so DispId order cannot be used to find a slot.
        /// </summary>
        [DispId(1745027130)]
        string Veh_Clpp {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027130)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 23 and 24. Both accessors carry InternalCall with Runtime code type, so they have
        /// no IL body and a debugger cannot step into them from managed code.
        /// </summary>
        [DispId(1745027129)]
        string Veh_Clxh {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027129)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 25 and 26. BSTRs are length-prefixed UTF-16, so a string with embedded null
        /// characters keeps its full length when it crosses into the object.
        /// </summary>
        [DispId(1745027128)]
        string Veh_Dpxh {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027128)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 27 and 28. Like every property here, the getter and setter must keep the same
        /// DispId as the property so that both paths address one member.
        /// </summary>
        [DispId(1745027127)]
        string Veh_Dpid {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027127)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 29 and 30; n = 11 in the 7 + 2n rule.
        /// </summary>
        [DispId(1745027126)]
        string Veh_Csys {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027126)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 31 and 32. The setter takes the value by reference to a temporary BSTR, so the
        /// managed string is left unchanged by the call.
        /// </summary>
        [DispId(1745027125)]
        string Veh_Fdjh {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027125)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 33 and 34. Any exception from a setter leaves the object in whatever state it
        /// reached before failing; the interface does not restore the earlier value.
        /// </summary>
        [DispId(1745027124)]
        string Veh_Clsbdh {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027124)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 35 and 36; n = 14.
        /// </summary>
        [DispId(1745027123)]
        string Veh_Cjh {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027123)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 37 and 38. Removing this property would pull every later member two slots down,
        /// even though their DispIds would stay correct.
        /// </summary>
        [DispId(1745027122)]
        string Veh_Fdjxh {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027122)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 39 and 40; n = 16.
        /// </summary>
        [DispId(1745027121)]
        string Veh_Rlzl {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027121)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 41 and 42. Late-bound callers such as scripting hosts reach this property through
        /// its DispId, so they are unaffected by slot order.
        /// </summary>
        [DispId(1745027120)]
        string Veh_Pfbz {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027120)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 43 and 44. The type is string even though other members take numbers, so any
        /// numeric content is formatted and parsed by the caller.
        /// </summary>
        [DispId(1745027119)]
        string Veh_Pl {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027119)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 45 and 46; n = 19.
        /// </summary>
        [DispId(1745027118)]
        string Veh_Gl {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027118)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 47 and 48; n = 20.
        /// </summary>
        [DispId(1745027117)]
        string Veh_Zxxs {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027117)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 49 and 50. The pair is adjacent because the getter is declared before the setter;
        /// swapping them would swap the two slots.
        /// </summary>
        [DispId(1745027116)]
        string Veh_Qlj {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027116)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 51 and 52; n = 22.
        /// </summary>
        [DispId(1745027115)]
        string Veh_Hlj {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027115)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 53 and 54; n = 23.
        /// </summary>
        [DispId(1745027114)]
        string Veh_Lts {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027114)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 55 and 56; n = 24.
        /// </summary>
        [DispId(1745027113)]
        string Veh_Ltgg {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027113)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 57 and 58; n = 25.
        /// </summary>
        [DispId(1745027112)]
        string Veh_Gbthps {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027112)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 59 and 60; n = 26.
        /// </summary>
        [DispId(1745027111)]
        string Veh_Zj {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027111)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 61 and 62; n = 27.
        /// </summary>
        [DispId(1745027110)]
        string Veh_Zs {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027110)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 63 and 64; n = 28.
        /// </summary>
        [DispId(1745027109)]
        string Veh_Zh {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027109)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 65 and 66; n = 29.
        /// </summary>
        [DispId(1745027108)]
        string Veh_Wkc {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027108)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 67 and 68; n = 30.
        /// </summary>
        [DispId(1745027107)]
        string Veh_Wkk {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027107)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 69 and 70; n = 31.
        /// </summary>
        [DispId(1745027106)]
        string Veh_Wkg {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027106)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 71 and 72; n = 32.
        /// </summary>
        [DispId(1745027105)]
        string Veh_Hxnbc {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027105)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 73 and 74; n = 33.
        /// </summary>
        [DispId(1745027104)]
        string Veh_Hxnbk {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027104)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 75 and 76; n = 34.
        /// </summary>
        [DispId(1745027103)]
        string Veh_Hxnbg {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 77 and 78; n = 35.
        /// </summary>
        [DispId(1745027102)]
        string Veh_Zzl {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027102)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 79 and 80; n = 36.
        /// </summary>
        [DispId(1745027101)]
        string Veh_Edzzl {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027101)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 81 and 82; n = 37.
        /// </summary>
        [DispId(1745027100)]
        string Veh_Zbzl {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027100)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 83 and 84; n = 38.
        /// </summary>
        [DispId(1745027099)]
        string Veh_Zzllyxs {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027099)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 85 and 86; n = 39.
        /// </summary>
        [DispId(1745027098)]
        string Veh_Zqyzzl {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027098)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 87 and 88; n = 40.
        /// </summary>
        [DispId(1745027097)]
        string Veh_Edzk {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027097)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 89 and 90; n = 41.
        /// </summary>
        [DispId(1745027096)]
        string Veh_Bgcazzdyxzzl {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027096)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 91 and 92; n = 42.
        /// </summary>
        [DispId(1745027095)]
        string Veh_Jsszcrs {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027095)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 93 and 94; n = 43.
        /// </summary>
        [DispId(1745027094)]
        string Veh_Zgcs {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027094)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 95 and 96; n = 44.
        /// </summary>
        [DispId(1745027093)]
        string Veh_Clzzrq {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027093)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 97 and 98; n = 45.
        /// </summary>
        [DispId(1745027092)]
        string Veh_Bz {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027092)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 99 and 100; n = 46.
        /// </summary>
        [DispId(1745027091)]
        string Veh_Qybz {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027091)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 101 and 102; n = 47.
        /// </summary>
        [DispId(1745027090)]
        string Veh_Cpscdz {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027090)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 103 and 104; n = 48.
        /// </summary>
        [DispId(1745027089)]
        string Veh_Qyqtxx {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027089)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 105 and 106; n = 49.
        /// </summary>
        [DispId(1745027088)]
        string Veh_Clztxx {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027088)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 107 and 108; n = 50.
        /// </summary>
        [DispId(1745027087)]
        string Veh_Zxzs {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027087)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 109 and 110; n = 51, the last property that fits the 7 + 2n rule, since the next
        /// one breaks the pairing.
        /// </summary>
        [DispId(1745027086)]
        string Veh_Tmxx {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027086)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Only a getter is declared, so this property fills the single slot 111, and members after
        /// it move by one rather than two. Adding a setter here would shift every later slot.
        /// Assigning to it from C# does not compile.
        /// </summary>
        [DispId(1745027085)]
        string Veh_Jyw {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027085)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// With one odd slot taken just above, getters from here on start on even numbers: this one
        /// uses slots 112 and 113.
        /// </summary>
        [DispId(1745027084)]
        string Veh_Clscdwmc {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027084)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 114 and 115.
        /// </summary>
        [DispId(1745027083)]
        string Veh_Yh {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 116 and 117.
        /// </summary>
        [DispId(1745027082)]
        string Veh_Cddbj {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only, in slot 118. It is a string read on demand, so it holds whatever the object
        /// reports at the moment of the read; reading it makes one call and raises no error by
        /// itself.
        /// </summary>
        [DispId(1745027081)]
        string Veh_ErrorInfo {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027081)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Read-only, in slot 119. The two read-only getters here sit side by side, so the next
        /// read-write property starts on an even slot again.
        /// </summary>
        [DispId(1745027080)]
        string Veh_Version {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027080)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        
        /// <summary>
        /// Slots 120 and 121. Like every property, it is exchanged as text, so the caller formats
        /// the value and the object interprets it.
        /// </summary>
        [DispId(1745027079)]
        string Veh_Connect {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027079)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 122 and 123. It is typed as string rather than integer, so a number must be
        /// converted to text before it is set and parsed after it is read. No range check happens
        /// in the interface.
        /// </summary>
        [DispId(1745027078)]
        string Veh_Baud {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027078)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 124 and 125. The value is passed as text, so an invalid entry is caught only if
        /// the object rejects it with a failing HRESULT.
        /// </summary>
        [DispId(1745027077)]
        string Veh_Parity {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027077)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 126 and 127, again string-typed, so callers convert numbers to text and back
        /// themselves.
        /// </summary>
        [DispId(1745027076)]
        string Veh_Databits {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027076)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 128 and 129.
        /// </summary>
        [DispId(1745027075)]
        string Veh_Stopbits {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027075)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 130 and 131. The value is a string, so units and number format follow whatever the
        /// object parses, and the interface enforces neither.
        /// </summary>
        [DispId(1745027074)]
        string Veh_PrintPosTop {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027074)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 132 and 133.
        /// </summary>
        [DispId(1745027073)]
        string Veh_PrintPosLeft {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027073)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 134 and 135, the last read-write property before the methods.
        /// </summary>
        [DispId(1745027072)]
        string Veh_PrinterName {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slot 136. Without PreserveSig the native method returns an HRESULT and hands the short
        /// back through a trailing out pointer. The runtime throws on a failing HRESULT, so the
        /// short is seen only when the call succeeded. Both strings go in as temporary BSTRs that
        /// are freed afterwards.
        /// </summary>
        [DispId(1610809412)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrtSysInit([In()] [MarshalAs(UnmanagedType.BStr)] string sQyjmxx, [In()] [MarshalAs(UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        /// Slot 137. iPtType is passed by value as a 16-bit integer with range -32768 to 32767. A
        /// caller holding an int must cast it, and outside a checked context that cast wraps, so
        /// 40000 becomes -25536.
        /// </summary>
        [DispId(1610809413)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        short PrtParaTbl([In()] short iPtType, [In()] [MarshalAs(UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        /// Slot 138. It is void in C#, but the native method still returns an HRESULT, and a
        /// failure is reported only through the exception the runtime throws.
        /// </summary>
        [DispId(1610809418)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ViewBarcodeInfo([In()] [MarshalAs(UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        /// Slot 139. The returned BSTR comes through the hidden retval pointer, and the runtime
        /// converts and frees it. A null BSTR becomes a null string, so the result needs a null
        /// check before use.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(1610809419)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string GetCertificateNO([In()] [MarshalAs(UnmanagedType.BStr)] string strHgzbh, [In()] [MarshalAs(UnmanagedType.BStr)] string sKey);
        
        /// <summary>
        /// Slots 140 and 141. Its DispId is higher than any property above, yet it is declared
        /// after the methods. Slots follow declaration, so moving it up among the other properties
        /// would shift every method's slot.
        /// </summary>
        [DispId(1745027152)]
        string Veh_Cpggh {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027152)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027152)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 142 and 143. The DispIds in this last block again fall by one per property while
        /// the slots rise.
        /// </summary>
        [DispId(1745027151)]
        string Veh_Zzbh {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027151)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027151)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 144 and 145.
        /// </summary>
        [DispId(1745027150)]
        string Veh_Ggsxrq {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027150)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027150)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Slots 146 and 147.
        /// </summary>
        [DispId(1745027149)]
        string Veh_Ggpc {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027149)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027149)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }
        
        /// <summary>
        /// Read-only, and its getter is slot 148, the final entry. New members appended below it
        /// would leave every existing slot in place, while members inserted anywhere above would
        /// not.
        /// </summary>
        [DispId(1745027148)]
        string Veh_Dywym {
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027148)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
