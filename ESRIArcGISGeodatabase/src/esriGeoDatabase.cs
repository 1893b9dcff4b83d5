/*
 * Declares managed COM interop views of native geodatabase interfaces: a utility network
 * description, a row-by-row conversion callback, the path parts of a data element, database
 * compaction, and a chain of database connection info interfaces. Every interface here is
 * ComImport with InterfaceIsIUnknown, so calls bind through the native vtable in declaration order
 * rather than through IDispatch. The InternalCall accessors have no C# bodies; the runtime's COM
 * layer forwards each call to the native object. Derived interfaces redeclare inherited members
 * with new, in base order, ahead of the members they add, which keeps inherited vtable slots
 * first. Strings cross as BSTR, object pointers as interfaces, and object-typed values as VARIANT.
 */
namespace ESRI.ArcGIS.Geodatabase {
    /// <summary>
    /// Summary description for IDEUtilityNetwork.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("911DBBD5-4EA9-4EA4-99F2-447055CC2BAD")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDEUtilityNetwork {
        
        /// <summary>
        /// First member of a vtable-bound interface, so its getter takes the first slot after the
        /// three IUnknown methods; reordering these declarations would send calls to the wrong
        /// native function.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        string ServiceTerritoryFeatureClassName {
            // The native getter hands back a BSTR, which the marshaller turns into a managed
            // string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A plain int needs no MarshalAs. Because PreserveSig is off by default, the native
        /// out-value becomes the return value, and a failing HRESULT is thrown as an exception
        /// rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678273)]
        int ServiceTerritoryFeatureLayerID {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// INetworkSource is written unqualified, unlike the other types in this file, and resolves
        /// through the enclosing namespace.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678274)]
        INetworkSource SystemJunctionObjectSource {
            // Interface marshalling wraps the returned native pointer in a runtime callable
            // wrapper, and callers use it through that wrapper.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The IArray return carries no element type, so callers must cast each element to the
        /// interface they expect.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678275)]
        ESRI.ArcGIS.esriSystem.IArray DomainNetworks {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Also an untyped IArray. The indexer below looks up single terminal configurations by ID,
        /// so callers need not scan this array for one entry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678276)]
        ESRI.ArcGIS.esriSystem.IArray TerminalConfigurations {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Untyped IArray again; elements come back as object and need a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678277)]
        ESRI.ArcGIS.esriSystem.IArray Categories {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives the accessor the metadata name get_TerminalConfigurationByID. C#
        /// callers write network[id], while languages without indexers call the property by that
        /// name. Because binding is by vtable slot, the name does not affect which native function
        /// runs.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("TerminalConfigurationByID")]
        [System.Runtime.InteropServices.DispId(1610678278)]
        ESRI.ArcGIS.Geodatabase.ITerminalConfiguration this[[System.Runtime.InteropServices.In()] int ID] {
            // The single int ID goes in one way only, and the result comes back wrapped as an
            // ITerminalConfiguration.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Summary description for IDataConvertProcess.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("27E4225D-1AFD-11D4-812E-00C04F686238")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataConvertProcess {
        /// <summary>
        /// Takes an ITable as an input-only interface pointer. The declaration itself does not
        /// force Init to run before ProcessRowbuffer, so any required call order is enforced
        /// natively.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Init([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.ITable outputTable);
        
        /// <summary>
        /// Takes one IRowBuffer per call. In means no new reference comes back through the
        /// parameter.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ProcessRowbuffer([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.Geodatabase.IRowBuffer RowBuffer);
    }

    /// <summary>
    /// Interface for classes that provide access to DataElement information.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("E2C87DF0-33D9-4A47-9B67-FA54B2FD7966")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDataElement {
        /// <summary>
        /// A parameterless method rather than a property, so it has no DispId and is bound purely
        /// by vtable slot. Each of the four getters in this interface returns a BSTR converted to a
        /// managed string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetPath();
        
        /// <summary>
        /// Second slot; it must stay after GetPath.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetFile();
        
        /// <summary>
        /// Third slot in the same fixed order.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetBaseName();
        
        /// <summary>
        /// Last slot of this interface; adding members anywhere but after it would shift the native
        /// slots.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GetExtension();
    }

    /// <summary>
    /// Interface for geodatabases whose physical representation can be 'compacted' to save disk space.
    /// This excludes ArcSDE databases or any workspace that cannot be compacted.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("660214D1-7C1B-11D3-80EA-00C04F686238")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatabaseCompact {
        /// <summary>
        /// Returns nothing. A failure reaches the caller only as an exception translated from the
        /// native HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Compact();
        
        /// <summary>
        /// In COM interop signatures a bool return defaults to VARIANT_BOOL, so no MarshalAs is
        /// needed to read the native result correctly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CanCompact();
    }

    /// <summary>
    /// Interface for geodatabases whose physical representation can be 'compacted' to save disk space.
    /// This excludes ArcSDE databases or any workspace that cannot be compacted.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("390BF093-A6A6-4684-9836-568EF622E119")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatabaseCompact2 : IDatabaseCompact {
        
        /// <summary>
        /// Redeclared with new so that this interface's vtable starts with the same slot as
        /// IDatabaseCompact. Without it the runtime would put CompactEx in the first slot, and the
        /// call would land on the wrong native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void Compact();
        
        /// <summary>
        /// Second inherited slot; it must follow Compact exactly as in the base interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new bool CanCompact();
        
        /// <summary>
        /// The only member added here, so it takes the third slot. The ITrackCancel parameter has
        /// no In attribute, but interface parameters still marshal inward by default.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CompactEx([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ESRI.ArcGIS.esriSystem.ITrackCancel Messages);
    }

    /// <summary>
    /// Summary description for IDatabaseConnectionInfo2.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("6557F590-8A8E-4F2C-A910-4EAC2785F986")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatabaseConnectionInfo2 : IDatabaseConnectionInfo {
        
        /// <summary>
        /// ConnectedDatabase and ConnectedUser are repeated from the base with new and keep DispIds
        /// 1610678272 and 1610678273. Members added by this interface start a new range at
        /// 1610743808.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        new string ConnectedDatabase {
            // Returned as a BSTR and converted to a managed string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Second inherited slot; its order relative to ConnectedDatabase must match the base.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678273)]
        new string ConnectedUser {
            // The BSTR return is converted to a managed string.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// First member added by this interface. The enum is returned as its underlying integer
        /// value, without a MarshalAs attribute.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        ESRI.ArcGIS.Geodatabase.esriConnectionDBMS ConnectionDBMS {
            // Read-only; there is no setter in any of the interfaces that redeclare it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Typed object and marshalled as Struct, that is, a VARIANT. Callers receive whatever the
        /// VARIANT holds, for example a DateTime when it carries a date, and should check the
        /// runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        object ConnectionCurrentDateTime {
            // Struct on an object return selects VARIANT marshalling, not a managed struct.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Another enum returned as its integer value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        ESRI.ArcGIS.Geodatabase.esriGeodatabaseServerClassType GeodatabaseServerClass {
            // Getter only.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Last member of IDatabaseConnectionInfo2; later interfaces in the chain repeat it in this
        /// same position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        string ConnectionServer {
            // Converted from BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Interface for workspaces that allows access to database connection information such as user, date & time, etc
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("BB7BD22E-A5CB-44D8-9130-7C729D6E6FD1")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatabaseConnectionInfo3 : IDatabaseConnectionInfo2 {
        
        /// <summary>
        /// IDatabaseConnectionInfo3 repeats the six members visible in IDatabaseConnectionInfo2, in
        /// the same order and with the same DispIds. Code holding a wrapper cast to either
        /// interface therefore reaches the same native slots for these members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        new string ConnectedDatabase {
            // Same BSTR marshalling as the base declaration.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Must stay second, matching the base order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678273)]
        new string ConnectedUser {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Repeated enum getter; its slot position, not its name, decides which native function
        /// runs.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        new ESRI.ArcGIS.Geodatabase.esriConnectionDBMS ConnectionDBMS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Still a VARIANT-marshalled object, as in the base.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        new object ConnectionCurrentDateTime {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Repeated in base order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743810)]
        new ESRI.ArcGIS.Geodatabase.esriGeodatabaseServerClassType GeodatabaseServerClass {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The last repeated member; the members below are new to this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743811)]
        new string ConnectionServer {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// First member added here, opening the DispId range at 1610809344. It returns an
        /// IEnumUserInfo enumerator wrapped as a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        ESRI.ArcGIS.Geodatabase.IEnumUserInfo ConnectedUsers {
            // Interface marshalling wraps the returned enumerator pointer.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Has no DispId attribute, unlike its neighbours. The int session ID is passed by value;
        /// which IDs are accepted is decided natively, and any failing HRESULT is raised as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DisconnectUser([System.Runtime.InteropServices.In()] int SessionID);
        
        /// <summary>
        /// A read-write property. Both accessors share one DispId because they are two halves of
        /// the same property, and each occupies its own vtable slot: getter first, then setter.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        bool IsAcceptingConnections {
            // The getter reads the bool as VARIANT_BOOL by default.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is input-only and is also marshalled as VARIANT_BOOL.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// Read-only BSTR getter, the last member added by IDatabaseConnectionInfo3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        string ConnectedDatabaseEx {
            // Converted from BSTR.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Interface for workspaces that allows access to database connection information such as user, date & time, etc
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("7461E679-FD70-4655-B5F5-BCF5FF97064A")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatabaseConnectionInfo4 : IDatabaseConnectionInfo3 {
        
        /// <summary>
        /// IDatabaseConnectionInfo4 repeats all ten members of IDatabaseConnectionInfo3, in order,
        /// before adding Realm, GenerateDefaultRealm and ConnectionCurrentDateTimeInUTC.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        new string ConnectedDatabase {
            // Same BSTR marshalling as before.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610678273)]
        new string ConnectedUser {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Repeated enum getter in its base position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743808)]
        new ESRI.ArcGIS.Geodatabase.esriConnectionDBMS ConnectionDBMS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// VARIANT-marshalled object, repeated unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610743809)]
        new object ConnectionCurrentDateTime {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743810)]
        new ESRI.ArcGIS.Geodatabase.esriGeodatabaseServerClassType GeodatabaseServerClass {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743811)]
        new string ConnectionServer {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The repeated enumerator getter must stay ahead of DisconnectUser to match the base slot
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        new ESRI.ArcGIS.Geodatabase.IEnumUserInfo ConnectedUsers {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Repeated, still without a DispId, and kept between ConnectedUsers and
        /// IsAcceptingConnections.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DisconnectUser([System.Runtime.InteropServices.In()] int SessionID);
        
        /// <summary>
        /// Both accessors are repeated, so the getter and setter slots stay adjacent as in the
        /// base.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809346)]
        new bool IsAcceptingConnections {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// The last repeated member; new members follow.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809348)]
        new string ConnectedDatabaseEx {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// First member added by this interface, opening the DispId range at 1610874880. It is
        /// read-write, with BSTR marshalling on both the return value and the setter's input.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874880)]
        string Realm {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter's value is marshalled in as a BSTR, and nothing comes back through it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// A parameterless method returning a BSTR. It has no DispId and sits between Realm's
        /// setter and ConnectionCurrentDateTimeInUTC in slot order.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        string GenerateDefaultRealm();

        /// <summary>
        /// Another VARIANT-marshalled object, parallel to ConnectionCurrentDateTime. Callers should
        /// check the runtime type of the returned object before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874883)]
        object ConnectionCurrentDateTimeInUTC {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Interface for workspaces that allows access to database connection information such as user, date & time, etc
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.Guid("C70FC5BD-4985-454B-BE1F-8408819F3900")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IDatabaseConnectionInfo5 : IDatabaseConnectionInfo4 {
        
        /// <summary>
        /// IDatabaseConnectionInfo5 repeats all thirteen members of IDatabaseConnectionInfo4, in
        /// order, so that ReadOnlyConnection lands in the slot after them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610678272)]
        new string ConnectedDatabase {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610678273)]
        new string ConnectedUser {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743808)]
        new ESRI.ArcGIS.Geodatabase.esriConnectionDBMS ConnectionDBMS {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743809)]
        new object ConnectionCurrentDateTime {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743810)]
        new ESRI.ArcGIS.Geodatabase.esriGeodatabaseServerClassType GeodatabaseServerClass {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispId(1610743811)]
        new string ConnectionServer {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The repeated enumerator getter keeps its base position.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610809344)]
        new ESRI.ArcGIS.Geodatabase.IEnumUserInfo ConnectedUsers {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Repeated without a DispId, matching every earlier declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new void DisconnectUser([System.Runtime.InteropServices.In()] int SessionID);
        
        [System.Runtime.InteropServices.DispId(1610809346)]
        new bool IsAcceptingConnections {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispId(1610809348)]
        new string ConnectedDatabaseEx {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The repeated read-write Realm keeps both accessors in getter-then-setter order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874880)]
        new string Realm {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The repeated method must stay between Realm and ConnectionCurrentDateTimeInUTC.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new string GenerateDefaultRealm();

        /// <summary>
        /// The last repeated member; its object return is again a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610874883)]
        new object ConnectionCurrentDateTimeInUTC {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The only member added by IDatabaseConnectionInfo5, opening the DispId range at
        /// 1610940416. It is a read-write bool.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1610940416)]
        bool ReadOnlyConnection {
            // The getter returns a bool marshalled as VARIANT_BOOL.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter takes an input-only bool, also marshalled as VARIANT_BOOL.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
