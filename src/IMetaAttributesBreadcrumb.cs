/*
 * Declares the .NET view of two native COM dual interfaces so managed code can drive a breadcrumb
 * control and its collection of attribute settings. The settings collection offers Count, a
 * positional indexer, lookups by key, id or attribute object, IndexOf and Move. The breadcrumb
 * interface adds component lifecycle, window, drag-drop, layout, state and attribute-value calls.
 * Every member is an InternalCall stub with no managed body: the runtime forwards the call to the
 * native object's vtable slot given by declaration order, and late-bound callers reach it by
 * DispId instead. No member uses PreserveSig, so a failing HRESULT from native code is raised as a
 * .NET exception and the declared return type is the native retval.
 */
namespace Dorlalix.P5.Interop.ExtCtrls;

/// <summary>
/// ComImport with this Guid marks the interface as an existing native one: casting a COM object to
/// it triggers QueryInterface for that IID, and the cast throws InvalidCastException if the object
/// does not support it. FDual with FDispatchable records that the interface derives from IDispatch,
/// so it can be called through the vtable or by DispId. Calls from C# through this type use the
/// vtable, so the member order below must match the native layout exactly. Reordering, inserting or
/// removing a member makes later calls land in the wrong native method.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.TypeLibType(
    System.Runtime.InteropServices
        .TypeLibTypeFlags
        .FDispatchable |
    System.Runtime.InteropServices
        .TypeLibTypeFlags
        .FDual)]
[System.Runtime.InteropServices.Guid (
    "ACE46C11-23ED-4036-9FF0-064D455EFE48")]
public interface IMetaAttributeSettings {
    /// <summary>
    /// Each read of Count is a separate call across the COM boundary; nothing is cached on the
    /// managed side. A loop that re-reads Count on every pass pays that cost each time and sees
    /// whatever the native object reports at that moment.
    /// </summary>
    [System.Runtime.InteropServices.DispId (
        100)]
    int Count {
        // The DispId is repeated on the accessor because the accessor becomes its own vtable
        // method, get_Count. InternalCall tells the runtime the accessor has no IL body, so
        // interop supplies the call.
        [System.Runtime.InteropServices
            .DispId(
                100)]
        [System.Runtime.CompilerServices
            .MethodImpl(
                System.Runtime.CompilerServices
                    .MethodImplOptions
                    .InternalCall)]
        get;
    }
    /// <summary>
    /// C# compiles this indexer to a property named Item with a get_Item accessor that takes Index.
    /// The interface does not state the valid index range or its base, so take those from the
    /// native behaviour. An HRESULT failure the native side returns for a rejected index is raised
    /// as an exception, because PreserveSig is not used.
    /// </summary>
    [System.Runtime.InteropServices.DispId (
        110)]
    Dorlalix.P5.Interop.ExtCtrls.IMetaAttributeSetting
        this[[System.Runtime.InteropServices
                .In]
            int Index] {
        // MarshalAs Interface makes the runtime wrap the returned native pointer in a runtime
        // callable wrapper typed as IMetaAttributeSetting. A null pointer from native code arrives
        // as null, so callers holding the result should check before use.
        [System.Runtime.InteropServices
            .DispId(
                110)]
        [return:System.Runtime.InteropServices
            .MarshalAs(
                System.Runtime.InteropServices
                    .UnmanagedType
                    .Interface)]
        [System.Runtime.CompilerServices
            .MethodImpl(
                System.Runtime.CompilerServices
                    .MethodImplOptions
                    .InternalCall)]
        get;
    }
    /// <summary>
    /// Searches for the setting that belongs to the specified attribute key
    /// and returns it.
    /// </summary>
    [return:System.Runtime.InteropServices
        .MarshalAs(
            System.Runtime.InteropServices
                .UnmanagedType
                .Interface)]
    [System.Runtime.InteropServices
        .DispId(
            120)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    Dorlalix.P5.Interop.ExtCtrls.IMetaAttributeSetting
        FindByKey(
            [System.Runtime.InteropServices.In]
            uint Key);

    /// <summary>
    /// Searches for the setting that belongs to the specified attribute ID
    /// and returns it. If there's no setting for the given attribute, the
    /// function looks up dynamically generated attributes and doesn't
    /// create a new item in the Window setting collection.
    /// </summary>
    [return:System.Runtime.InteropServices
        .MarshalAs(
            System.Runtime.InteropServices
                .UnmanagedType
                .Interface)]
    [System.Runtime.InteropServices
        .DispId(
            130)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    Dorlalix.P5.Interop.ExtCtrls.IMetaAttributeSetting
        FindById(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime.InteropServices
                        .UnmanagedType
                        .BStr)]
            string Id);

    /// <summary>
    /// Searches for the setting that belongs to the specified attribute
    /// and returns it.
    /// </summary>
    [return:System.Runtime.InteropServices
        .MarshalAs(
            System.Runtime.InteropServices
                .UnmanagedType
                .Interface)]
    [System.Runtime.InteropServices
        .DispId(
            140)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    Dorlalix.P5.Interop.ExtCtrls.IMetaAttributeSetting
        FindByAttribute(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime.InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix.P5.Interop.Rds.IMetaAttribute Attribute);
    /// <summary>Returned the index of the specified setting object</summary>
    [System.Runtime.InteropServices
        .DispId(
            150)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    int IndexOf(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix
                .P5
                .Interop
                .ExtCtrls
                .IMetaAttributeSetting
                Item);
    /// <summary>Method for moving attribute between IndexFrom and
    /// IndexTo.</summary>
    [System.Runtime.InteropServices
        .DispId(
            160)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void Move(
            [System.Runtime.InteropServices
                .In]
            int IndexFrom,
            [System.Runtime.InteropServices
                .In]
            int IndexTo);
}

/// <summary>
/// This interface has its own IID and is also dual. Inheriting IBreadcrumb gives C# type
/// compatibility, but for a ComImport interface the runtime does not place base-interface members
/// ahead of these in this interface's vtable. The declarations from Save through GetDropFormWnd
/// therefore define, in that order, the slots after IDispatch that the native object must provide.
/// A new member belongs wherever the native vtable adds it, which is the end only if the native
/// side appends there.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.Guid (
    "ACE450F5-23ED-4036-9FF0-064D455EFE48")]
[System.Runtime.InteropServices.TypeLibType(
    System.Runtime.InteropServices
        .TypeLibTypeFlags
        .FDispatchable |
    System.Runtime.InteropServices
        .TypeLibTypeFlags
        .FDual)]
public interface IMetaAttributesBreadcrumb :
    Dorlalix.P5.Interop.Forms.IBreadcrumb {
    /// <summary>
    /// TypeLibFunc(1) is TypeLibFuncFlags.FRestricted. It only changes how type-library tools and
    /// late-bound script hosts present the member and does not stop C# code from calling it. The
    /// XML element is passed as a COM interface pointer, so the caller keeps its own reference and
    /// the native side writes through that interface.
    /// </summary>
    [System.Runtime.InteropServices
        .DispId(
            105)]
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void Save(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix
                .P5
                .Interop
                .MsXml2
                .IXMLDOMElement
                XMLEl);

    /// <summary>
    /// Save and Load have the same signature, each taking one IXMLDOMElement. Here the TypeLibFunc
    /// attribute comes before DispId while Save lists them the other way round; attribute order in
    /// C# has no effect on marshaling or slot layout. Only the member's position among the
    /// declarations fixes its vtable slot.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            106)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void Load(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix
                .P5
                .Interop
                .MsXml2
                .IXMLDOMElement
                XMLEl);

    /// <summary>
    /// This method is used to add a new Child control to existing Group
    /// Control.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            107)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void AddChild(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix.P5.Interop.Forms.IComponent
                Child);

    /// <summary>
    /// This takes the same IComponent type as AddChild and is declared immediately after it, so the
    /// two occupy adjacent vtable slots. Nothing in this interface checks that the component was
    /// added before it is removed; any such rule is enforced natively.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            108)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void RemoveChild(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix.P5.Interop.Forms.IComponent
                Child);

    /// <summary>
    /// DispId 110 here does not clash with the indexer's 110 in IMetaAttributeSettings, because
    /// DispIds are scoped to one interface. The gap after RemoveChild's 108 does not matter either:
    /// DispIds only steer IDispatch.Invoke, not vtable layout. The argument is marshalled as an
    /// interface pointer to an IForeObject.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            110)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void BindComponents(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix.P5.Interop.Fore.IForeObject
                ForeObject);
    /// <summary>
    /// Retrieves the event handler string for an event
    /// </summary>
    [return:System.Runtime.InteropServices
        .MarshalAs(
            System.Runtime.InteropServices
                .UnmanagedType
                .BStr)]
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            111)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    string GetEvent(
            [System.Runtime.InteropServices
                .In]
            int EventDispId);
    /// <summary>Set the event handler string for an event</summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            152)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void SetEvent(
            [System.Runtime.InteropServices
                .In]
            int EventDispId,
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .BStr)]
            string EventName,
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .BStr)]
            string EventValue);

    /// <summary>
    /// This shows that declaration order, not DispId, fixes the vtable slot. SetEvent has DispId
    /// 152 but is declared between GetEvent (111) and ResolveNames (113). Sorting members by DispId
    /// would therefore move SetEvent two slots later and make early-bound calls to ResolveNames
    /// land in the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            113)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void ResolveNames(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix
                .P5
                .Interop
                .Forms
                .IComponent
                SuperParent);
    /// <summary>Find component by name</summary>
    [return:System.Runtime.InteropServices
        .MarshalAs(
            System.Runtime.InteropServices
                .UnmanagedType
                .Interface)]
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            114)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    Dorlalix.P5.Interop.Forms.IComponent
        ResolveName(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .BStr)]
            string Name);
    /// <summary>
    /// This function is call after loading a template, it simply
    /// remove controls that aren't resolved. Test if the controls
    /// have a connection point and remove it if false.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            116)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void AfterLoad();
    /// <summary>
    /// This function is call to remove the connection point between
    /// the event sink and the component. Use this function only when
    /// the window sink is not destroyed when the WM_DESTROY message
    /// of the control (for exemple Menu).
    /// If the DoFreeComponent is False, we only free the sink but the
    /// IConnectionPoint is not released.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            118)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void FreeConnectionPoint(
            [System.Runtime.InteropServices
                .In]
            bool DoFreeComponent);

    /// <summary>
    /// BeforeLoad event calls before the component creates a form(s)
    /// from resource(s).
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            151)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void BeforeLoad();
    /// <summary>
    /// Sets parent of a control. This method is called internally on
    /// AddChild event.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            153)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void SetParent(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix.P5.Interop.Forms.IControl
                Parent);
    /// <summary>
    /// This event is called to "save" all the childrens list in the
    /// Task placer. All children are affected to objectIdTaskplacer.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            154)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void SaveChildList();
    /// <summary>
    /// This function is called when the component has created all the
    /// pages from puma template.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            155)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void AfterCreateForm();
    /// <summary>Check the availablility of events</summary>
    [System.Runtime.InteropServices
        .DispId(
            156)]
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    bool CheckEventAvailable(
            [System.Runtime.InteropServices
                .In]
            int EventDispId);
    /// <summary>
    /// This function is called when our control's msg handler wants
    /// to test if the control is in "Default" or "Cancel" state. State
    /// may be true only for a TaskDialog. However, this method is
    /// redefined in the Components classes because the have other
    /// component who overrides this behavior.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            158)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void TestDefault(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .Out]
            ref bool Default,
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .Out]
            ref bool Cancel);
    /// <summary>
    /// This method is called by the control parent to alert all child
    /// control that the size parent is lock and align, I don't want you
    /// to make the same think.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            159)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void LockChildsUpdate();
    /// <summary>
    /// This method is called by the control parent to alert all child
    /// control that the size parent isn't lock or isn't align anymore,
    /// you can and must calculate.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            160)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void UnlockChildsUpdate();
    /// <summary>
    /// This method is called just before the window is free, you can
    /// do your clean up here.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            161)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void OnBeforeFree();

    /// <summary>
    /// The DispId jumps from 161 to 222 without creating empty vtable slots, since only
    /// declarations occupy slots. Unlike the members above, this one has no TypeLibFunc attribute,
    /// so type-library tools show it as an ordinary, unrestricted method.
    /// </summary>
    [System.Runtime.InteropServices
        .DispId(
            222)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void BringToFront();

    /// <summary>
    /// This is the parameterless counterpart of BringToFront and sits in the next vtable slot. Both
    /// return void, so a failure can only appear as an exception raised from a failing HRESULT.
    /// </summary>
    [System.Runtime.InteropServices
        .DispId(
            223)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void SendToBack();

    /// <summary>
    /// X and Y are passed by value as 32-bit integers. The result is a COM object wrapped as
    /// IPoint, not a value struct, so reading its coordinates means further calls across the
    /// boundary. A null result arrives as null.
    /// </summary>
    [return:System.Runtime.InteropServices
        .MarshalAs(
            System.Runtime.InteropServices
                .UnmanagedType
                .Interface)]
    [System.Runtime.InteropServices
        .DispId(
            224)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    Dorlalix.P5.Interop.Forms.IPoint ClientToScreen(
            [System.Runtime.InteropServices
                .In]
            int X,
            [System.Runtime.InteropServices
                .In]
            int Y);

    /// <summary>
    /// This mirrors ClientToScreen in signature and marshaling, with two int arguments in and an
    /// IPoint interface out. Converting a point one way and then back therefore takes two native
    /// calls and creates two point objects.
    /// </summary>
    [return:System.Runtime.InteropServices
        .MarshalAs(
            System.Runtime.InteropServices
                .UnmanagedType
                .Interface)]
    [System.Runtime.InteropServices
        .DispId(
            225)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    Dorlalix.P5.Interop.Forms.IPoint ScreenToClient(
            [System.Runtime.InteropServices
                .In]
            int X,
            [System.Runtime.InteropServices
                .In]
            int Y);

    /// <summary>
    /// TypeLibFunc(65) combines FRestricted (1) and FHidden (64), hiding the member from
    /// type-library browsers as well as restricting it. wParam and lParam are C# long, which is
    /// always 64 bits whatever the process bitness, so the native method must accept 64-bit values
    /// in those positions. The int return value is passed through unchanged.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            65)]
    [System.Runtime.InteropServices
        .DispId(
            226)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    int SendWindowMessage(
            [System.Runtime.InteropServices
                .In]
            int Message,
            [System.Runtime.InteropServices
                .In]
            long wParam,
            [System.Runtime.InteropServices
                .In]
            long lParam);

    /// <summary>
    /// This has the same parameter layout as SendWindowMessage but returns void, so no result comes
    /// back to the caller. The managed side does no queueing of its own; the call goes straight to
    /// the native slot.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            65)]
    [System.Runtime.InteropServices
        .DispId(
            227)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void PostWindowMessage(
            [System.Runtime.InteropServices
                .In]
            int Message,
            [System.Runtime.InteropServices
                .In]
            long wParam,
            [System.Runtime.InteropServices
                .In]
            long lParam);

    /// <summary>
    /// This and InternalPostRecreateWindow are a parameterless pair in consecutive slots. This
    /// interface enforces no call order between them, so any required sequence must come from the
    /// caller or the native implementation.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            65)]
    [System.Runtime.InteropServices
        .DispId(
            228)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void InternalPreRecreateWindow();

    /// <summary>
    /// This is declared right after InternalPreRecreateWindow with the same flags, and it takes and
    /// returns nothing. Changing the position of either member shifts every slot that follows it.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            65)]
    [System.Runtime.InteropServices
        .DispId(
            229)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void InternalPostRecreateWindow();

    /// <summary>
    /// The bool return follows the COM interop default for interface methods and is marshalled as a
    /// VARIANT_BOOL retval. A native VARIANT_TRUE arrives as true. The X and Y ints go in by value.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            65)]
    [System.Runtime.InteropServices
        .DispId(
            230)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    bool WantProcessMouseMessage(
            [System.Runtime.InteropServices
                .In]
            int X,
            [System.Runtime.InteropServices
                .In]
            int Y);

    /// <summary>
    /// UnmanagedType.Struct on an object parameter marshals Data as a VARIANT, so the runtime
    /// converts the managed value to a VARIANT type it can represent. ComAliasName only records the
    /// type-library alias; the concatenated string constants are folded at compile time into the
    /// full enum name, keeping the attribute argument constant. The optional defaults (Immediate
    /// false, Format the enum's zero value) are compiled into each calling assembly, so changing
    /// them only affects callers after they are rebuilt.
    /// </summary>
    [System.Runtime.InteropServices
        .DispId(
            234)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void DoDragDrop(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .Struct)]
            object Data,
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .ComAliasName(
                    "Dorlalix" +
                    "." +
                    "P5" +
                    "." +
                    "Interop" +
                    "." +
                    "Forms" +
                    "." +
                    "DragDropEffects")]
            Dorlalix.P5.Interop.Forms.DragDropEffects
                AllowedEffects,
            [System.Runtime.InteropServices
                .In]
            bool Immediate = false,
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .ComAliasName(
                    "Dorlalix" +
                    "." +
                    "P5" +
                    "." +
                    "Interop" +
                    "." +
                    "Forms" +
                    "." +
                    "DragDropFormat")]
            // ReSharper disable once
            // IncorrectOptionalParameterValue
            Dorlalix.P5.Interop.Forms.DragDropFormat
                Format = 0);

    /// <summary>
    /// This method has no arguments and no TypeLibFunc attribute, so it is visible and callable
    /// like BringToFront. A failure is reported only through an exception raised from the HRESULT.
    /// </summary>
    [System.Runtime.InteropServices
        .DispId(
            250)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void SetFocus();

    /// <summary>
    /// Value is a bool marshalled as a VARIANT_BOOL argument. The interface keeps no record of the
    /// current setting, so callers that need it must track it themselves or query the native
    /// object.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            251)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void LockAlign(
            [System.Runtime.InteropServices
                .In]
            bool Value);

    /// <summary>
    /// The tagRECT struct is returned by value. Under HRESULT translation, native code fills it
    /// through a retval pointer and the runtime copies it into the managed struct, so the struct's
    /// field layout must match what native code writes.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            253)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    Dorlalix.P5.Interop.Forms.tagRECT GetRect();

    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            255)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    bool PreTranslateMessage(
            [System.Runtime.InteropServices
                .In]
            // ReSharper disable once
            // InconsistentNaming
            System.IntPtr
                pMsg);

    /// <summary>
    /// Returns an image representation of the attribute without
    /// background.
    /// </summary>
    [return:System.Runtime.InteropServices
        .MarshalAs(
            System.Runtime.InteropServices
                .UnmanagedType
                .Interface)]
    [System.Runtime.InteropServices
        .DispId(
            258)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    Dorlalix.P5.Interop.Drawing.GxImage GetImage();
    /// <summary>
    /// Allows window to be painted without clipping.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            259)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void PaintControl(
            [System.Runtime.InteropServices
                .In]
            System.IntPtr Handle,
            [System.Runtime.InteropServices
                .In]
            System.IntPtr DC,
            [System.Runtime.InteropServices
                .In]
            int Left,
            [System.Runtime.InteropServices
                .In]
            int Top,
            [System.Runtime.InteropServices
                .In]
            int Right,
            [System.Runtime.InteropServices
                .In]
            int Bottom);
    /// <summary>
    /// Used to send a message to C# implemented objects
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            261)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    bool NetPreTranslateMessage(
            [System.Runtime.InteropServices
                .In]
            // ReSharper disable once
            // InconsistentNaming
            System.IntPtr
                pMsg);

    /// <summary>
    /// Used to allow C# implemented objects to subclass an hwnd
    /// directly and extead them.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            262)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void NetSubclassWindow(
            [System.Runtime.InteropServices
                .In]
            // ReSharper disable once
            // IdentifierTypo
            System.IntPtr
                hWnd);

    /// <summary>
    /// The handle and message arguments pass through as raw values: hWnd as IntPtr and wParam and
    /// lParam as 64-bit long. As with SendWindowMessage, the native slot must take 64-bit values in
    /// those two positions. The int result is returned as-is.
    /// </summary>
    [System.Runtime.InteropServices
        .TypeLibFunc(
            65)]
    [System.Runtime.InteropServices
        .DispId(
            264)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    int OnWndMessage(
            [System.Runtime.InteropServices
                .In]
            // ReSharper disable once
            // IdentifierTypo
            System.IntPtr
                hWnd,
            [System.Runtime.InteropServices
                .In]
            int Message,
            [System.Runtime.InteropServices
                .In]
            long wParam,
            [System.Runtime.InteropServices
                .In]
            long lParam);

    /// <summary>
    /// C# can declare only indexers as parameterized properties, so this indexed getter is written
    /// as a method named get_ControlByHandle and marked SpecialName. C# callers invoke it as an
    /// ordinary method with the handle. The returned pointer is wrapped as IControl, and a null
    /// pointer comes back as null.
    /// </summary>
    [return:System.Runtime.InteropServices
        .MarshalAs(
            System.Runtime.InteropServices
                .UnmanagedType
                .Interface)]
    [System.Runtime.CompilerServices
        .SpecialName]
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            266)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    Dorlalix.P5.Interop.Forms.IControl get_ControlByHandle(
            [System.Runtime.InteropServices
                .In]
            // ReSharper disable once
            // IdentifierTypo
            System.IntPtr
                Handle);

    /// <summary>
    /// This uses the same get_ plus SpecialName technique as get_ControlByHandle, for a getter that
    /// takes four arguments and yields a bool. Its parameters match OnWndMessage, with hWnd as
    /// IntPtr and the two message parameters as 64-bit long.
    /// </summary>
    [System.Runtime.CompilerServices
        .SpecialName]
    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            268)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    bool get_PreTranslateAccel(
            [System.Runtime.InteropServices
                .In]
            // ReSharper disable once
            // IdentifierTypo
            System.IntPtr
                hWnd,
            [System.Runtime.InteropServices
                .In]
            int Message,
            [System.Runtime.InteropServices
                .In]
            long wParam,
            [System.Runtime.InteropServices
                .In]
            long lParam);

    /// <summary>
    /// Nothing on the managed side counts or checks nesting of BeginUpdate and EndUpdate; each call
    /// goes straight to the native object. Call EndUpdate in a finally block so that an exception
    /// thrown between the two calls does not leave the pair unbalanced.
    /// </summary>
    [System.Runtime.InteropServices
        .DispId(
            305)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void BeginUpdate();

    /// <summary>
    /// This is the parameterless counterpart of BeginUpdate and is declared in the next slot. A
    /// failing HRESULT here is raised as an exception, which a finally block around the update
    /// should be ready for.
    /// </summary>
    [System.Runtime.InteropServices
        .DispId(
            306)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void EndUpdate();

    /// <summary>
    /// This follows the same pattern as Save: one IXMLDOMElement passed as an interface pointer,
    /// with the caller keeping its reference. The parameter name Writer is metadata only and plays
    /// no part in how the argument is marshalled.
    /// </summary>
    [System.Runtime.InteropServices
        .DispId(
            307)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void SaveState(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime.InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix
                .P5
                .Interop
                .MsXml2
                .IXMLDOMElement
                Writer);

    /// <summary>
    /// This mirrors SaveState with the same parameter type, under the name Reader. Passing null
    /// sends a null interface pointer, and how the native object handles that is not defined by
    /// this interface.
    /// </summary>
    [System.Runtime.InteropServices
        .DispId(
            308)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void LoadState(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime.InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix
                .P5
                .Interop
                .MsXml2
                .IXMLDOMElement
                Reader);

    /// <summary>
    /// Point is passed as a COM interface pointer, so a point obtained from ClientToScreen or
    /// ScreenToClient can be handed in directly. The int result is returned unchanged; its meaning
    /// is set by the native implementation.
    /// </summary>
    [System.Runtime.InteropServices
        .DispId(
            309)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    int HitTest(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix.P5.Interop.Forms.IPoint Point);

    /// <summary>
    /// Updates the representation of the single attribute.
    /// </summary>
    /// <param name="Attribute">
    /// The attribute whose value is to be set.
    /// </param>
    /// <param name="Value">
    /// The new value of the attribute. 
    /// </param>
    [System.Runtime.InteropServices
        .DispId(
            402)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void SetAttributeValue(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime.InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix.P5.Interop.Rds.IMetaAttribute Attribute,
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime.InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix.P5.Interop.Dimensions.IDimSelection Value);
    /// <summary>Returns the current value of the attribute.</summary>
    [return:System.Runtime.InteropServices
        .MarshalAs(
            System.Runtime.InteropServices
                .UnmanagedType
                .Interface)]
    [System.Runtime.InteropServices
        .DispId(
            403)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    Dorlalix.P5.Interop.Dimensions.IDimSelection GetAttributeValue(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime
                        .InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix.P5.Interop.Rds.IMetaAttribute Attribute);
    /// <summary>Causes the representation to update all items.</summary>
    [System.Runtime.InteropServices
        .DispId(
            411)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void Refresh();
    /// <summary>Returns the set of current values.</summary>
    [return:System.Runtime.InteropServices
        .MarshalAs(
            System.Runtime.InteropServices
                .UnmanagedType
                .Interface)]
    [System.Runtime.InteropServices
        .DispId(
            412)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    Dorlalix.P5.Interop.Dimensions.IDimSelectionSet GetSelectionSet();
    /// <summary>Sets the set of current attribute values.</summary>
    [System.Runtime.InteropServices
        .DispId(
            413)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    void SetSelectionSet(
            [System.Runtime.InteropServices
                .In]
            [System.Runtime.InteropServices
                .MarshalAs(
                    System.Runtime.InteropServices
                        .UnmanagedType
                        .Interface)]
            Dorlalix.P5.Interop.Dimensions.IDimSelectionSet
                Value);

    [System.Runtime.InteropServices
        .TypeLibFunc(
            1)]
    [System.Runtime.InteropServices
        .DispId(
            414)]
    [System.Runtime.CompilerServices
        .MethodImpl(
            System.Runtime.CompilerServices
                .MethodImplOptions
                .InternalCall)]
    // ReSharper disable once
    // IdentifierTypo
    int GetDropFormWnd();
}
