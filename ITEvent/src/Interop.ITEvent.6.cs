#pragma warning disable 1591

namespace ITEvent
{
    
    
    /// <summary>
    /// Class itIncdCComplaintClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("DDE28587-16E8-4FED-ACE6-1013F0460AD9")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itIncdCComplaintClass : _itIncdCComplaint, itIncdCComplaint, BelriTo._itTableObject
    {
        
        /// <summary>
        /// Returns the column object corresponding to the given column number or column name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColumn);
        
        /// <summary>
        /// Returns the number of columns in this businessobject.
        /// </summary>
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// The SQL table name that this object handles.
        /// </summary>
        public virtual extern string SQLTableName {
            // The table name arrives as a BSTR, and the marshaler copies it into a managed string.
            // A null BSTR turns into a null string, so check for null before building SQL text
            // from it.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Shows if the businessobject was just created by the application, or loaded from the database.
        /// </summary>
        public virtual extern bool IsNew {
            // The property is read-only from .NET. The COM object alone decides when a record
            // stops being new, for example after a save that reports a key through SaveCompleted.
            get;
        }

        /// <summary>
        /// Flag that shows if the curretn instance is loaded from the database or not.
        /// </summary>
        public virtual extern bool IsDirty {
            // Reading this crosses into the COM object on every access, so cache the value if you
            // test it often in a loop.
            get;
            // Setting this by hand changes what the owning business object considers saved.
            // Clearing it can cause pending changes to be skipped on save.
            set;
        }

        /// <summary>
        /// Show if the instance has been deleted by the user (but not stored into database yet)
        /// </summary>
        public virtual extern bool IsDeleted {
            // The flag only marks the row; nothing is removed until the owning object saves.
            // Resetting it to false before then keeps the row.
            get;
            // Setting this to true is what a later save acts on, so set it only on rows that
            // should really be removed.
            set;
        }
        
        /// <summary>
        /// Method is called by the underlying businessobject when a user requests a fill, so the
        /// object itself can fill the row by handling this method.
        /// </summary>
        public virtual extern void FillColumns([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// This method is called by the underlying businessobject when ,the object has to persist itself,
        /// by using the XMLElement.
        /// </summary>
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
        
        /// <summary>
        /// This method is called by the underlying businessobject after a successful fill. We use it to update
        /// ID field with new row identity.
        /// </summary>
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Class itIncdOffenseBOClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("B156A84F-7351-423D-A370-6B737835F6E8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComSourceInterfacesAttribute("ITEvent.__itIncdOffenseBO\0\0")]
    public class itIncdOffenseBOClass : _itIncdOffenseBO, itIncdOffenseBO, __itIncdOffenseBO_Event, BelriTo._itBusinessObject
    {
        
        /// <summary>
        /// Retrieves the description of the primary offense.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PrimaryOffenseDesc();

        /// <summary>
        /// Retrieves the UCR code of primary offense.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string PrimaryOffenseUCRCode();

        /// <summary>
        /// Indicates whether the item has been modified and needs to be saved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809368)]
        public virtual extern bool IsDirty();

#if false // BelriTo._itBusinessObject has no IsDirty, so there is nothing for this to implement
        /// <summary>
        /// Flag to know if the instance stores new, unsaved information.
        /// </summary>
        extern bool BelriTo._itBusinessObject.IsDirty {
            // This explicit implementation is a different member from the public IsDirty() method
            // above. A reference typed as the class calls that read-only method, while a reference
            // typed as BelriTo._itBusinessObject reaches this property, which can also be set. Pick
            // the reference type to match the operation you want.
            set;
            // Writing set before get here does not change which slot is called. With
            // ClassInterfaceType.None, calls are routed through the implemented interfaces, so
            // their declared layout decides the slot and the order in this class does not.
            get;
        }
#endif

        /// <summary>
        /// Returns one instance of the containing object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem);
        
        /// <summary>
        /// This is used to make sure any instances of this column storage will not be duplicated.
        /// We will be creating instances dynamically - based on the filling of this column storage. 
        /// </summary>
        public virtual extern object InternalID {
            // The value comes back as a VARIANT, so the managed result can be any boxed type or
            // null. Check its runtime type before casting rather than assuming an integer.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Marks the row as deleted.
        /// </summary>
        public virtual extern void Delete();

        /// <summary>
        /// Loads up the instance of the business object.
        /// </summary>
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] int lKey);

        /// <summary>
        /// Refreshes the current record's contents.
        /// </summary>
        public virtual extern void Refresh();

        /// <summary>
        /// Saves away the current values for this record instance.
        /// </summary>
        public virtual extern void Save();

        /// <summary>
        /// Retrives the XML document object as if the business-object should be saved.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);


        public virtual extern event __itIncdOffenseBO_IndexChangedEventHandler IndexChanged;
        public virtual extern event __itIncdOffenseBO_ItemAddedEventHandler ItemAdded;
        public virtual extern event __itIncdOffenseBO_CanRemoveItemEventHandler CanRemoveItem;
        public virtual extern event __itIncdOffenseBO_ItemRemovedEventHandler ItemRemoved;
        public virtual extern event __itIncdOffenseBO_PrimaryStatusChangedEventHandler PrimaryStatusChanged;
    }

    /// <summary>
    /// Class itIncdOffenseClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("71D908BD-9043-4E5D-A316-2F0B23FFD413")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itIncdOffenseClass : _itIncdOffense, itIncdOffense, BelriTo._itTableObject, BelriTo._itColumnChangeListener
    {
        
        /// <summary>
        /// Returns the column object corresponding to the given column number or column name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColumn);
        
        /// <summary>
        /// Returns the number of columns in this businessobject.
        /// </summary>
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// The SQL table name that this object handles.
        /// </summary>
        public virtual extern string SQLTableName {
            // The BSTR is marshaled the same way as the complaint table name. A null result is
            // possible and must be handled by the caller.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Shows if the businessobject was just created by the application, or loaded from the database.
        /// </summary>
        public virtual extern bool IsNew {
            // Read-only. Only the COM side changes this state.
            get;
        }

        /// <summary>
        /// Flag that shows if the curretn instance is loaded from the database or not.
        /// </summary>
        public virtual extern bool IsDirty {
            // Each read is a COM call. It is not a cached field.
            get;
            // Setting this changes what the owning business object considers unsaved. Clearing it
            // early can lose changes on the next save.
            set;
        }

        /// <summary>
        /// Show if the instance has been deleted by the user (but not stored into database yet)
        /// </summary>
        public virtual extern bool IsDeleted {
            // This marks the row only. Removal happens when the owning object persists.
            get;
            // Setting this schedules removal of the row on the next save of the owner.
            set;
        }
        
        /// <summary>
        /// Method is called by the underlying businessobject when a user requests a fill, so the
        /// object itself can fill the row by handling this method.
        /// </summary>
        public virtual extern void FillColumns([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// This method is called by the underlying businessobject when ,the object has to persist itself,
        /// by using the XMLElement.
        /// </summary>
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
        
        /// <summary>
        /// This method is called by the underlying businessobject after a successful fill. We use it to update
        /// ID field with new row identity.
        /// </summary>
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);

        /// <summary>
        /// Executed before a value is changed in a storage (for veto ability).
        /// Use this event to optionally break off the setting of the value.
        /// </summary>
        public virtual extern void ColumnChanging([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BelriTo._itColumn col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newValue);
        
        /// <summary>
        /// Executed after the value of a column has been changed
        /// </summary>
        public virtual extern void ColumnChanged([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] BelriTo._itColumn col, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object oldValue, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object newValue);
    }

    /// <summary>
    /// Class itIncdOffnTypeClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C6EC8187-4894-4BC8-920C-1FAE8B805F6B")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itIncdOffnTypeClass : _itIncdOffnType, itIncdOffnType, BelriTo._itTableObject
    {
        
        /// <summary>
        /// Returns the column object corresponding to the given column number or column name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColumn);
        
        /// <summary>
        /// Returns the number of columns in this businessobject.
        /// </summary>
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// The SQL table name that this object handles.
        /// </summary>
        public virtual extern string SQLTableName {
            // BSTR marshaling applies here too. Do not assume the string is non-empty.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Shows if the businessobject was just created by the application, or loaded from the database.
        /// </summary>
        public virtual extern bool IsNew {
            // Read-only. Newness is reported by the COM object and cannot be reset from here.
            get;
        }

        /// <summary>
        /// Flag that shows if the curretn instance is loaded from the database or not.
        /// </summary>
        public virtual extern bool IsDirty {
            // Each read is a COM call.
            get;
            // Setting this overrides the change tracking kept by the COM object.
            set;
        }

        /// <summary>
        /// Show if the instance has been deleted by the user (but not stored into database yet)
        /// </summary>
        public virtual extern bool IsDeleted {
            // This marks the row only. Removal happens on save.
            get;
            // Setting this schedules removal of the row on the next save of the owner.
            set;
        }
        
        /// <summary>
        /// Method is called by the underlying businessobject when a user requests a fill, so the
        /// object itself can fill the row by handling this method.
        /// </summary>
        public virtual extern void FillColumns([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// This method is called by the underlying businessobject when ,the object has to persist itself,
        /// by using the XMLElement.
        /// </summary>
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
        
        /// <summary>
        /// This method is called by the underlying businessobject after a successful fill. We use it to update
        /// ID field with new row identity.
        /// </summary>
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Class itIncdPropOffnseClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("9624033A-2504-4AB3-A17B-6F53A1904EB8")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itIncdPropOffnseClass : _itIncdPropOffnse, itIncdPropOffnse, BelriTo._itTableObject
    {
        
        /// <summary>
        /// Returns the column object corresponding to the given column number or column name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColumn);
        
        /// <summary>
        /// Returns the number of columns in this businessobject.
        /// </summary>
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// The SQL table name that this object handles.
        /// </summary>
        public virtual extern string SQLTableName {
            // BSTR return, so the result can be null just like the other SQLTableName getters.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Shows if the businessobject was just created by the application, or loaded from the database.
        /// </summary>
        public virtual extern bool IsNew {
            // Read-only. The COM component owns this state.
            get;
        }

        /// <summary>
        /// Flag that shows if the curretn instance is loaded from the database or not.
        /// </summary>
        public virtual extern bool IsDirty {
            // Each read is a COM call.
            get;
            // Setting this overrides the change tracking kept by the COM object.
            set;
        }

        /// <summary>
        /// Show if the instance has been deleted by the user (but not stored into database yet)
        /// </summary>
        public virtual extern bool IsDeleted {
            // This marks the row only. Removal happens on save.
            get;
            // Setting this schedules removal of the row on the next save of the owner.
            set;
        }
        
        /// <summary>
        /// Method is called by the underlying businessobject when a user requests a fill, so the
        /// object itself can fill the row by handling this method.
        /// </summary>
        public virtual extern void FillColumns([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// This method is called by the underlying businessobject when ,the object has to persist itself,
        /// by using the XMLElement.
        /// </summary>
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
        
        /// <summary>
        /// This method is called by the underlying businessobject after a successful fill. We use it to update
        /// ID field with new row identity.
        /// </summary>
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }

    /// <summary>
    /// Class itIncdPropertyBOClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("520C08BD-9363-4A4A-AE5E-69D0A86DF0FB")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itIncdPropertyBOClass : _itIncdPropertyBO, itIncdPropertyBO, BelriTo._itBusinessObject
    {

        /// <summary>
        /// Indicates whether the item has been modified or likely needs to be saved.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809364)]
        public virtual extern bool IsDirty();

        /// <summary>
        /// Links the property instance to an actual "property information."
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809365)]
        public virtual extern void LinkProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPropertyNo);

        /// <summary>
        /// Retrieves the current property number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
        public virtual extern object PropertyNo();

        /// <summary>
        /// Refreshes the supplied property record with its data on-disk (unsaved cahnges lost).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        public virtual extern void RefreshProperty([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref BelriTo._itTableObject IncdProp);

        /// <summary>
        /// Marks the property as related to/unrelated to an offense.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809370)]
        public virtual extern void SetOffenseRelation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOffnSeq, [System.Runtime.InteropServices.InAttribute()] bool bNewRelated);

        /// <summary>
        /// Property is relationed/unrelationed to a given offense?
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809371)]
        public virtual extern bool HasOffenseRelation([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vOffnSeq);

        /// <summary>
        /// Returns one instance of the containing object.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vItem);
        
        /// <summary>
        /// This is used to make sure any instances of this column storage will not be duplicated.
        /// We will be creating instances dynamically - based on the filling of this column storage. 
        /// </summary>
        public virtual extern object InternalID {
            // This is also returned as a VARIANT. Treat it as an opaque key, and compare it with
            // Equals rather than by reference, because each call can hand back a new boxed object.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Marks the row as deleted.
        /// </summary>
        public virtual extern void Delete();
        
#if false // BelriTo._itBusinessObject has no IsDirty, so there is nothing for this to implement
        /// <summary>
        /// Flag to know if the instance stores new, unsaved information.
        /// </summary>
        extern bool BelriTo._itBusinessObject.IsDirty {
            // Same split as on the offense business object. IsDirty() on the class is read-only,
            // and only a reference typed as BelriTo._itBusinessObject can set the flag. Callers
            // holding the class type cannot clear or raise the flag without casting first.
            set;
            // The getter comes after the setter, as in the other business-object class. The
            // calling order is fixed by the interface, not by the order of these accessors.
            get;
        }
#endif

        /// <summary>
        /// Loads up the instance of the business object.
        /// </summary>
        public virtual extern void Load([System.Runtime.InteropServices.InAttribute()] int lKey);
        
        /// <summary>
        /// Refreshes the current record's contents.
        /// </summary>
        public virtual extern void Refresh();
        
        /// <summary>
        /// Saves away the current values for this record instance.
        /// </summary>
        public virtual extern void Save();

        /// <summary>
        /// Retrives the XML document object as if the business-object should be saved.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern MSXML2.IXMLDOMDocument3 GetXMLDocument([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);

    }

    /// <summary>
    /// Class itIncdPropertyClass
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EA7E40C9-96C8-4036-A651-BB00C022AC39")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class itIncdPropertyClass : _itIncdProperty, itIncdProperty, BelriTo._itTableObject
    {
        
        /// <summary>
        /// Returns the column object corresponding to the given column number or column name.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BelriTo._itColumn get_Column([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vColumn);
        
        /// <summary>
        /// Returns the number of columns in this businessobject.
        /// </summary>
        public virtual extern int ColumnCount();
        
        /// <summary>
        /// The SQL table name that this object handles.
        /// </summary>
        public virtual extern string SQLTableName {
            // BSTR return. Handle a null value the same way as in the sibling table classes.
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Shows if the businessobject was just created by the application, or loaded from the database.
        /// </summary>
        public virtual extern bool IsNew {
            // Read-only. The COM component owns this state.
            get;
        }

        /// <summary>
        /// Flag that shows if the curretn instance is loaded from the database or not.
        /// </summary>
        public virtual extern bool IsDirty {
            // Each read is a COM call.
            get;
            // Setting this overrides the change tracking kept by the COM object.
            set;
        }

        /// <summary>
        /// Show if the instance has been deleted by the user (but not stored into database yet)
        /// </summary>
        public virtual extern bool IsDeleted {
            // This marks the row only. Removal happens on save.
            get;
            // Setting this schedules removal of the row on the next save of the owner.
            set;
        }
        
        /// <summary>
        /// Method is called by the underlying businessobject when a user requests a fill, so the
        /// object itself can fill the row by handling this method.
        /// </summary>
        public virtual extern void FillColumns([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement);
        
        /// <summary>
        /// This method is called by the underlying businessobject when ,the object has to persist itself,
        /// by using the XMLElement.
        /// </summary>
        public virtual extern void FillXMLElement([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref MSXML2.IXMLDOMElement oElement, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] ref bool bForPersist);
        
        /// <summary>
        /// This method is called by the underlying businessobject after a successful fill. We use it to update
        /// ID field with new row identity.
        /// </summary>
        public virtual extern void SaveCompleted([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vPKValue);
    }
}

#pragma warning restore 1591
