/*
 * Gives typed access to the rows of an EveDB DataSet. Each nested row class caches its owning
 * typed table when it is built, then reads and writes columns through the DataRow indexer, casting
 * each value to the column's CLR type. Nullable columns pair a getter that turns a DBNull cast
 * failure into StrongTypingException with IsXNull and SetXNull helpers, so callers can check a
 * column before reading it. Relations are looked up by name in the table's ParentRelations and
 * ChildRelations to reach parent rows and child row arrays. invTypesRow adds attribute and effect
 * lookups that go through the DataSet's dgmTypeAttributes and dgmTypeEffects tables, and
 * dgmTypeAttributesRow.Value merges that table's integer and floating value columns.
 */
namespace evedb {
    
    
    public partial class EveDB : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class eveUnitsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table that owns this row, cached once in the constructor so every accessor can
            /// reach column objects such as unitNameColumn without casting Table again. A DataRow
            /// belongs to one table for its whole life, so the cached reference stays valid.
            /// </summary>
            private eveUnitsDataTable tableeveUnits;
            
            /// <summary>
            /// Only a DataTable can supply a DataRowBuilder, and this constructor is internal, so
            /// callers get rows from the table rather than with new. DebuggerNonUserCode makes the
            /// debugger step over this member and the other marked members by default.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal eveUnitsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                // The cast throws InvalidCastException if the builder's table is not an
                // eveUnitsDataTable, so a row of this class cannot be created for any other table.
                this.tableeveUnits = ((eveUnitsDataTable)(this.Table));
            }
            
            /// <summary>
            /// The cell is cast straight to string with no try/catch, so a DBNull cell surfaces as
            /// a plain InvalidCastException rather than StrongTypingException. The setter goes
            /// through the DataRow indexer, which checks the value against the column and raises
            /// the table's column change events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string unitName {
                get {
                    return ((string)(this[this.tableeveUnits.unitNameColumn]));
                }
                set {
                    this[this.tableeveUnits.unitNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Uses the same unguarded string cast as unitName, so a DBNull cell throws
            /// InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string displayName {
                get {
                    return ((string)(this[this.tableeveUnits.displayNameColumn]));
                }
                set {
                    this[this.tableeveUnits.displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Has no IsdescriptionNull helper, so code reading it relies on the cell never holding
            /// DBNull; if it does, the string cast throws.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tableeveUnits.descriptionColumn]));
                }
                set {
                    this[this.tableeveUnits.descriptionColumn] = value;
                }
            }
	            
            /// <summary>
            /// Finds child rows through the relation named eveUnits_dgmAttributeTypes, which
            /// dgmAttributeTypesRow.eveUnitsRow walks in the other direction. GetChildRows returns
            /// an empty array when nothing matches. The array downcast succeeds only when the
            /// returned array's runtime type is dgmAttributeTypesRow[]; a plain DataRow[] instance
            /// would throw InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dgmAttributeTypesRow[] GetdgmAttributeTypesRows() {
                return ((dgmAttributeTypesRow[])(base.GetChildRows(this.Table.ChildRelations["eveUnits_dgmAttributeTypes"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invMarketGroupsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Typed table cached at construction; the accessors below read column objects such as
            /// parentGroupIDColumn from it.
            /// </summary>
            private invMarketGroupsDataTable tableinvMarketGroups;
            
            /// <summary>
            /// Internal constructor fed by the table's DataRowBuilder; the cast fails unless the
            /// row's table is an invMarketGroupsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invMarketGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvMarketGroups = ((invMarketGroupsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxing needs the boxed cell to be exactly a short. A DBNull or an int in this cell
            /// throws InvalidCastException, and this getter does not translate it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short marketGroupID {
                get {
                    return ((short)(this[this.tableinvMarketGroups.marketGroupIDColumn]));
                }
                set {
                    this[this.tableinvMarketGroups.marketGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// parentGroupID may hold DBNull, and unboxing DBNull to short throws
            /// InvalidCastException. The catch rethrows that as StrongTypingException naming the
            /// column and table, keeping the cast failure as the inner exception. Call
            /// IsparentGroupIDNull first to avoid the throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short parentGroupID {
                get {
                    try {
                        return ((short)(this[this.tableinvMarketGroups.parentGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'parentGroupID\' in table \'invMarketGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvMarketGroups.parentGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with no null guard; a DBNull cell throws InvalidCastException on read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string marketGroupName {
                get {
                    return ((string)(this[this.tableinvMarketGroups.marketGroupNameColumn]));
                }
                set {
                    this[this.tableinvMarketGroups.marketGroupNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Read the same way as marketGroupName, with no IsdescriptionNull helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tableinvMarketGroups.descriptionColumn]));
                }
                set {
                    this[this.tableinvMarketGroups.descriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded like parentGroupID: a DBNull cell raises StrongTypingException, and
            /// IsgraphicIDNull is the check to use first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short graphicID {
                get {
                    try {
                        return ((short)(this[this.tableinvMarketGroups.graphicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'graphicID\' in table \'invMarketGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvMarketGroups.graphicIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to bool with no try/catch, so a DBNull flag throws InvalidCastException
            /// instead of StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool hasTypes {
                get {
                    return ((bool)(this[this.tableinvMarketGroups.hasTypesColumn]));
                }
                set {
                    this[this.tableinvMarketGroups.hasTypesColumn] = value;
                }
            }
            
            /// <summary>
            /// DataRow.IsNull returns true when the cell holds DBNull. Call this before reading
            /// parentGroupID, whose getter throws in that case.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsparentGroupIDNull() {
                return this.IsNull(this.tableinvMarketGroups.parentGroupIDColumn);
            }
            
            /// <summary>
            /// Writes Convert.DBNull, the DBNull.Value singleton, through the indexer. Afterwards
            /// IsparentGroupIDNull returns true and the getter throws StrongTypingException.
            /// DataRow raises NoNullAllowedException if the column does not allow DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetparentGroupIDNull() {
                this[this.tableinvMarketGroups.parentGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Null test for graphicID; a true result means reading graphicID would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgraphicIDNull() {
                return this.IsNull(this.tableinvMarketGroups.graphicIDColumn);
            }
            
            /// <summary>
            /// Clears graphicID to DBNull through the indexer, which raises the usual column change
            /// events.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgraphicIDNull() {
                this[this.tableinvMarketGroups.graphicIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child invTypes rows through the relation named invMarketGroups_invTypes;
            /// invTypesRow.invMarketGroupsRow is the matching parent lookup. An empty array means
            /// no type refers to this group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invTypesRow[] GetinvTypesRows() {
                return ((invTypesRow[])(base.GetChildRows(this.Table.ChildRelations["invMarketGroups_invTypes"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invGroupsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table that supplies every column object used by this row's accessors.
            /// </summary>
            private invGroupsDataTable tableinvGroups;
            
            /// <summary>
            /// Internal constructor; the cast requires the row's table to be an invGroupsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvGroups = ((invGroupsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded short unbox; a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short groupID {
                get {
                    return ((short)(this[this.tableinvGroups.groupIDColumn]));
                }
                set {
                    this[this.tableinvGroups.groupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to byte, so the boxed cell must be exactly a byte; both the getter and the
            /// byte setter hold values to the range 0 to 255. Assigning invCategoriesRow below also
            /// rewrites this row's key values through SetParentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte categoryID {
                get {
                    return ((byte)(this[this.tableinvGroups.categoryIDColumn]));
                }
                set {
                    this[this.tableinvGroups.categoryIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column read with an unguarded cast; a DBNull cell throws
            /// InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string groupName {
                get {
                    return ((string)(this[this.tableinvGroups.groupNameColumn]));
                }
                set {
                    this[this.tableinvGroups.groupNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Same unguarded string cast as groupName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tableinvGroups.descriptionColumn]));
                }
                set {
                    this[this.tableinvGroups.descriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable short: a DBNull cell becomes StrongTypingException, so test IsgraphicIDNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short graphicID {
                get {
                    try {
                        return ((short)(this[this.tableinvGroups.graphicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'graphicID\' in table \'invGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvGroups.graphicIDColumn] = value;
                }
            }
            
            /// <summary>
            /// This flag and the ones after it unbox to bool with no try/catch, so a DBNull flag
            /// throws InvalidCastException rather than StrongTypingException; none of them has an
            /// IsNull helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool useBasePrice {
                get {
                    return ((bool)(this[this.tableinvGroups.useBasePriceColumn]));
                }
                set {
                    this[this.tableinvGroups.useBasePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded bool read, the same as useBasePrice.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool allowManufacture {
                get {
                    return ((bool)(this[this.tableinvGroups.allowManufactureColumn]));
                }
                set {
                    this[this.tableinvGroups.allowManufactureColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool allowRecycler {
                get {
                    return ((bool)(this[this.tableinvGroups.allowRecyclerColumn]));
                }
                set {
                    this[this.tableinvGroups.allowRecyclerColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded bool read; anchored and anchorable are separate columns, each with its own
            /// setter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool anchored {
                get {
                    return ((bool)(this[this.tableinvGroups.anchoredColumn]));
                }
                set {
                    this[this.tableinvGroups.anchoredColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool anchorable {
                get {
                    return ((bool)(this[this.tableinvGroups.anchorableColumn]));
                }
                set {
                    this[this.tableinvGroups.anchorableColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded bool read; the setter stores the bool through the indexer like the other
            /// flags.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool fittableNonSingleton {
                get {
                    return ((bool)(this[this.tableinvGroups.fittableNonSingletonColumn]));
                }
                set {
                    this[this.tableinvGroups.fittableNonSingletonColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent category row through the relation named invCategories_invGroups; GetParentRow
            /// returns null when no category matches this row's key, or when the key is DBNull. The
            /// setter calls SetParentRow, which copies the parent's key values into this row's
            /// child columns instead of storing a reference. Assigning null sets those columns to
            /// DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invCategoriesRow invCategoriesRow {
                get {
                    return ((invCategoriesRow)(this.GetParentRow(this.Table.ParentRelations["invCategories_invGroups"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["invCategories_invGroups"]);
                }
            }
            
            /// <summary>
            /// Null test for graphicID; call it before reading the guarded getter.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgraphicIDNull() {
                return this.IsNull(this.tableinvGroups.graphicIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in graphicID, after which the getter throws StrongTypingException
            /// until a short is written again.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgraphicIDNull() {
                this[this.tableinvGroups.graphicIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child invTypes rows through invGroups_invTypes, the relation
            /// invTypesRow.invGroupsRow uses in reverse. An empty array means no type row points at
            /// this group.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invTypesRow[] GetinvTypesRows() {
                return ((invTypesRow[])(base.GetChildRows(this.Table.ChildRelations["invGroups_invTypes"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invMetaGroupsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this row's column objects.
            /// </summary>
            private invMetaGroupsDataTable tableinvMetaGroups;
            
            /// <summary>
            /// Internal constructor; the cast requires an invMetaGroupsDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invMetaGroupsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvMetaGroups = ((invMetaGroupsDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unboxed as int, matching invMetaTypesRow.metaGroupID, which is also int; a DBNull
            /// cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int metaGroupID {
                get {
                    return ((int)(this[this.tableinvMetaGroups.metaGroupIDColumn]));
                }
                set {
                    this[this.tableinvMetaGroups.metaGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with no null guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string metaGroupName {
                get {
                    return ((string)(this[this.tableinvMetaGroups.metaGroupNameColumn]));
                }
                set {
                    this[this.tableinvMetaGroups.metaGroupNameColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with no null guard, read like metaGroupName.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tableinvMetaGroups.descriptionColumn]));
                }
                set {
                    this[this.tableinvMetaGroups.descriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded nullable short; a DBNull cell raises StrongTypingException, so use
            /// IsgraphicIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short graphicID {
                get {
                    try {
                        return ((short)(this[this.tableinvMetaGroups.graphicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'graphicID\' in table \'invMetaGroups\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvMetaGroups.graphicIDColumn] = value;
                }
            }
            
            /// <summary>
            /// True when graphicID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgraphicIDNull() {
                return this.IsNull(this.tableinvMetaGroups.graphicIDColumn);
            }
            
            /// <summary>
            /// Stores DBNull in graphicID through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgraphicIDNull() {
                this[this.tableinvMetaGroups.graphicIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child meta-type rows through invMetaGroups_invMetaTypes;
            /// invMetaTypesRow.invMetaGroupsRow is the reverse lookup.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invMetaTypesRow[] GetinvMetaTypesRows() {
                return ((invMetaTypesRow[])(base.GetChildRows(this.Table.ChildRelations["invMetaGroups_invMetaTypes"])));
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invMetaTypesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this row's column objects.
            /// </summary>
            private invMetaTypesDataTable tableinvMetaTypes;
            
            /// <summary>
            /// Internal constructor; the cast requires an invMetaTypesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invMetaTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvMetaTypes = ((invMetaTypesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded short; a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short typeID {
                get {
                    return ((short)(this[this.tableinvMetaTypes.typeIDColumn]));
                }
                set {
                    this[this.tableinvMetaTypes.typeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Also unguarded, unlike the nullable ID columns in other tables that carry IsXNull
            /// helpers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short parentTypeID {
                get {
                    return ((short)(this[this.tableinvMetaTypes.parentTypeIDColumn]));
                }
                set {
                    this[this.tableinvMetaTypes.parentTypeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxed as int, the same type as invMetaGroupsRow.metaGroupID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int metaGroupID {
                get {
                    return ((int)(this[this.tableinvMetaTypes.metaGroupIDColumn]));
                }
                set {
                    this[this.tableinvMetaTypes.metaGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent invTypes row through the relation named invTypes_invMetaTypes. It is null
            /// when no type matches. Setting it copies the parent's key into this row through
            /// SetParentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invTypesRow invTypesRow {
                get {
                    return ((invTypesRow)(this.GetParentRow(this.Table.ParentRelations["invTypes_invMetaTypes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["invTypes_invMetaTypes"]);
                }
            }
            
            /// <summary>
            /// The table has two relations to invTypes, named invTypes_invMetaTypes and
            /// invTypes_invMetaTypes1, so a meta-type row can have a different invTypes parent
            /// under each. This property follows the second relation and invTypesRow follows the
            /// first. The matching child lookups are invTypesRow.GetinvMetaTypesRows and
            /// GetinvMetaTypesRowsByinvTypes_invMetaTypes1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invTypesRow invTypesRowByinvTypes_invMetaTypes1 {
                get {
                    return ((invTypesRow)(this.GetParentRow(this.Table.ParentRelations["invTypes_invMetaTypes1"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["invTypes_invMetaTypes1"]);
                }
            }
            
            /// <summary>
            /// Parent meta group through invMetaGroups_invMetaTypes. Assigning a row rewrites this
            /// row's key columns to the parent's values, and assigning null sets them to DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invMetaGroupsRow invMetaGroupsRow {
                get {
                    return ((invMetaGroupsRow)(this.GetParentRow(this.Table.ParentRelations["invMetaGroups_invMetaTypes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["invMetaGroups_invMetaTypes"]);
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invTypesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this row's column objects; DB below reaches the enclosing
            /// DataSet through Table instead.
            /// </summary>
            private invTypesDataTable tableinvTypes;
            /// <summary>
            /// Attribute IDs that isDirectReqSkill checks, in array order. Each ID costs one
            /// byTypeidAttributeid lookup and the search stops at the first match, so order only
            /// changes how many lookups run before a hit. As an instance field initializer, it
            /// gives every row its own array.
            /// </summary>
            int[] attrskill = {182,183,184};
            
            /// <summary>
            /// Internal constructor; the cast requires an invTypesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tableinvTypes = ((invTypesDataTable)(this.Table));
            }
            
            /// <summary>
            /// This short is the key passed to every dgmTypeAttributes and dgmTypeEffects lookup
            /// below. It is read again on each call rather than cached, so a changed typeID takes
            /// effect at once.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short typeID {
                get {
                    return ((short)(this[this.tableinvTypes.typeIDColumn]));
                }
                set {
                    this[this.tableinvTypes.typeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded short; the setter changes the value directly, while assigning invGroupsRow
            /// changes it through SetParentRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short groupID {
                get {
                    return ((short)(this[this.tableinvTypes.groupIDColumn]));
                }
                set {
                    this[this.tableinvTypes.groupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with an unguarded cast; a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string typeName {
                get {
                    return ((string)(this[this.tableinvTypes.typeNameColumn]));
                }
                set {
                    this[this.tableinvTypes.typeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Read like typeName, with no IsdescriptionNull helper.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tableinvTypes.descriptionColumn]));
                }
                set {
                    this[this.tableinvTypes.descriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded nullable short; pair it with IsgraphicIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short graphicID {
                get {
                    try {
                        return ((short)(this[this.tableinvTypes.graphicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'graphicID\' in table \'invTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvTypes.graphicIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to double with no DBNull guard. The boxed cell must be exactly a double, so
            /// a float or decimal column would throw InvalidCastException; mass, volume, capacity
            /// and chanceOfDuplicating follow the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double radius {
                get {
                    return ((double)(this[this.tableinvTypes.radiusColumn]));
                }
                set {
                    this[this.tableinvTypes.radiusColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded double, the same as radius.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double mass {
                get {
                    return ((double)(this[this.tableinvTypes.massColumn]));
                }
                set {
                    this[this.tableinvTypes.massColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded double, the same as radius.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double volume {
                get {
                    return ((double)(this[this.tableinvTypes.volumeColumn]));
                }
                set {
                    this[this.tableinvTypes.volumeColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded double, the same as radius.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double capacity {
                get {
                    return ((double)(this[this.tableinvTypes.capacityColumn]));
                }
                set {
                    this[this.tableinvTypes.capacityColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int; a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int portionSize {
                get {
                    return ((int)(this[this.tableinvTypes.portionSizeColumn]));
                }
                set {
                    this[this.tableinvTypes.portionSizeColumn] = value;
                }
            }
            
            /// <summary>
            /// Nullable byte with a guard: a DBNull cell raises StrongTypingException, so test
            /// IsraceIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte raceID {
                get {
                    try {
                        return ((byte)(this[this.tableinvTypes.raceIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'raceID\' in table \'invTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvTypes.raceIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unboxes to decimal, which keeps exact base-ten amounts; there is no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public decimal basePrice {
                get {
                    return ((decimal)(this[this.tableinvTypes.basePriceColumn]));
                }
                set {
                    this[this.tableinvTypes.basePriceColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded bool read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool published {
                get {
                    return ((bool)(this[this.tableinvTypes.publishedColumn]));
                }
                set {
                    this[this.tableinvTypes.publishedColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded nullable short. When the cell is DBNull, the invMarketGroupsRow property
            /// returns null, because GetParentRow finds no parent for a DBNull key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short marketGroupID {
                get {
                    try {
                        return ((short)(this[this.tableinvTypes.marketGroupIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'marketGroupID\' in table \'invTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tableinvTypes.marketGroupIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded double read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double chanceOfDuplicating {
                get {
                    return ((double)(this[this.tableinvTypes.chanceOfDuplicatingColumn]));
                }
                set {
                    this[this.tableinvTypes.chanceOfDuplicatingColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent group through invGroups_invTypes; the setter copies the group's key into this
            /// type row through SetParentRow. The relation is looked up by name on every access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invGroupsRow invGroupsRow {
                get {
                    return ((invGroupsRow)(this.GetParentRow(this.Table.ParentRelations["invGroups_invTypes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["invGroups_invTypes"]);
                }
            }
            
            /// <summary>
            /// Parent market group through invMarketGroups_invTypes. It is null when marketGroupID
            /// is DBNull or when no group matches.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invMarketGroupsRow invMarketGroupsRow {
                get {
                    return ((invMarketGroupsRow)(this.GetParentRow(this.Table.ParentRelations["invMarketGroups_invTypes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["invMarketGroups_invTypes"]);
                }
            }
            
            /// <summary>
            /// True when graphicID is DBNull, so the graphicID getter would throw.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgraphicIDNull() {
                return this.IsNull(this.tableinvTypes.graphicIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to graphicID through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgraphicIDNull() {
                this[this.tableinvTypes.graphicIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when raceID is DBNull, so the raceID getter would throw StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsraceIDNull() {
                return this.IsNull(this.tableinvTypes.raceIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to raceID through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetraceIDNull() {
                this[this.tableinvTypes.raceIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when marketGroupID is DBNull, which is also the case where invMarketGroupsRow
            /// returns null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmarketGroupIDNull() {
                return this.IsNull(this.tableinvTypes.marketGroupIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to marketGroupID, which leaves this type with no market group parent.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmarketGroupIDNull() {
                this[this.tableinvTypes.marketGroupIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Child effect rows through the relation invTypes_dgmTypeEffects. GetEffects below
            /// reaches the same table through dgmTypeEffects.byTypeid instead of the relation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dgmTypeEffectsRow[] GetdgmTypeEffectsRows() {
                return ((dgmTypeEffectsRow[])(base.GetChildRows(this.Table.ChildRelations["invTypes_dgmTypeEffects"])));
            }
            
            /// <summary>
            /// Child attribute rows through invTypes_dgmTypeAttributes. GetAttributes below reaches
            /// the same table through dgmTypeAttributes.byTypeid instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dgmTypeAttributesRow[] GetdgmTypeAttributesRows() {
                return ((dgmTypeAttributesRow[])(base.GetChildRows(this.Table.ChildRelations["invTypes_dgmTypeAttributes"])));
            }
            
            /// <summary>
            /// Meta-type children under the first of the two invTypes to invMetaTypes relations.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invMetaTypesRow[] GetinvMetaTypesRows() {
                return ((invMetaTypesRow[])(base.GetChildRows(this.Table.ChildRelations["invTypes_invMetaTypes"])));
            }
            
            /// <summary>
            /// Meta-type children under the second relation, invTypes_invMetaTypes1, which can
            /// return different rows from GetinvMetaTypesRows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public invMetaTypesRow[] GetinvMetaTypesRowsByinvTypes_invMetaTypes1() {
                return ((invMetaTypesRow[])(base.GetChildRows(this.Table.ChildRelations["invTypes_invMetaTypes1"])));
            }
            
            /// <summary>
            /// The owning DataSet, found through Table.DataSet. The as cast gives null if the table
            /// is not inside an EveDB, and every lookup below then throws NullReferenceException
            /// when it dereferences DB. It is looked up on each call, so the row holds no separate
            /// reference to the DataSet.
            /// </summary>
            private EveDB DB
            {
                get { return this.Table.DataSet as EveDB; }
            }
            
            /// <summary>
            /// Passes this row's typeID to the table's byTypeid; that method decides what comes
            /// back for a type with no attributes.
            /// </summary>
            public dgmTypeAttributesRow[] GetAttributes()
            {
                return DB.dgmTypeAttributes.byTypeid( typeID);
            }
            /// <summary>
            /// Looks up one attribute row by typeID and attributeID; GetAttributeFloat and
            /// isDirectReqSkill treat a null result as an absent attribute.
            /// </summary>
            public dgmTypeAttributesRow GetAttribute(int attributeID)
            {
                return DB.dgmTypeAttributes.byTypeidAttributeid( typeID, attributeID);
            }
            /// <summary>
            /// Resolves one attribute value with a fallback. It returns def when no row is found or
            /// both value columns are DBNull, valueFloat when only valueInt is DBNull, and valueInt
            /// otherwise, so an integer value wins when both are set. For example, valueInt 3 with
            /// valueFloat 3.7 returns 3.0, valueInt DBNull with valueFloat 2.5 returns 2.5, and a
            /// missing row with def 1f returns 1.0. def is a float widened to double, so 0.1f comes
            /// back as about 0.100000001.
            /// </summary>
            public double GetAttributeFloat(int attributeID, float def)
            {
                // The attribute row found for this type and attributeID, if any.
                dgmTypeAttributesRow row = GetAttribute(attributeID);
                // A null lookup result counts as an absent attribute and yields def.
                if (row == null)
                    return def;
                // Both columns are checked before either is read, because valueFloat and valueInt
                // throw StrongTypingException on DBNull. This check lets a row holding no value
                // fall back to def.
                if (row.IsvalueFloatNull() && row.IsvalueIntNull())
                    return def;
                else
                    if (row.IsvalueIntNull())
                        return row.valueFloat;
                    else
                        return row.valueInt;
            }
            
            private double getattr(dgmTypeAttributesRow row, double def)
            {
                if (row == null) return def;
                return row.Value; 
            }
                    
            /// <summary>
            /// Passes this row's typeID to dgmTypeEffects.byTypeid; the shape of the result for a
            /// type with no effects is up to that method.
            /// </summary>
            public dgmTypeEffectsRow[] GetEffects()
            {
                return DB.dgmTypeEffects.byTypeid(typeID);
            }
            /// <summary>
            /// Looks up one effect row for this type by typeID and effectID.
            /// </summary>
            public dgmTypeEffectsRow GetEffect(int effectID)
            {
                return DB.dgmTypeEffects.byTypeidEffectid( typeID, effectID);
            }        
            
            /// <summary>
            /// This returns true when any attribute listed in attrskill holds skillid as its
            /// value on this type, read as the row's Value reads it. It returns false when none do,
            /// including when the type has none of those attributes. The search stops at the first match.
            /// </summary>
            public bool isDirectReqSkill(int skillid)
            {
                // Declared outside the loop and overwritten by each lookup.
                dgmTypeAttributesRow row;
                // Walks attrskill in array order.
                foreach (int attr in attrskill)
                {
                    // One lookup per attribute ID; a null result means the type lacks that
                    // attribute, so the loop moves on to the next ID instead of ending the search.
                    row = DB.dgmTypeAttributes.byTypeidAttributeid(typeID, attr);
                    // The null test must come first, since && then skips reading Value on a
                    // missing row. Value is a double and skillid is widened to match it, so the
                    // comparison is exact: a stored 3300.0 matches skillid 3300, but 3300.5 does
                    // not.
                    if (row != null && row.Value == skillid)
                        return true;
                }
                // Reached only after every lookup has failed, which is three lookups with the
                // current attrskill array.
                return false;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dgmAttributeTypesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this row's column objects.
            /// </summary>
            private dgmAttributeTypesDataTable tabledgmAttributeTypes;
            
            /// <summary>
            /// Internal constructor; the cast requires a dgmAttributeTypesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dgmAttributeTypesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledgmAttributeTypes = ((dgmAttributeTypesDataTable)(this.Table));
            }
            
            /// <summary>
            /// Unguarded int; a DBNull cell throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int attributeID {
                get {
                    return ((int)(this[this.tabledgmAttributeTypes.attributeIDColumn]));
                }
                set {
                    this[this.tabledgmAttributeTypes.attributeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with an unguarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string attributeName {
                get {
                    return ((string)(this[this.tabledgmAttributeTypes.attributeNameColumn]));
                }
                set {
                    this[this.tabledgmAttributeTypes.attributeNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded short read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short attributeCategory {
                get {
                    return ((short)(this[this.tabledgmAttributeTypes.attributeCategoryColumn]));
                }
                set {
                    this[this.tabledgmAttributeTypes.attributeCategoryColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with an unguarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string description {
                get {
                    return ((string)(this[this.tabledgmAttributeTypes.descriptionColumn]));
                }
                set {
                    this[this.tabledgmAttributeTypes.descriptionColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded nullable int: a DBNull cell raises StrongTypingException, so test
            /// IsmaxAttributeIDNull first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int maxAttributeID {
                get {
                    try {
                        return ((int)(this[this.tabledgmAttributeTypes.maxAttributeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'maxAttributeID\' in table \'dgmAttributeTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledgmAttributeTypes.maxAttributeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded nullable int; pair it with IsattributeIdxNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int attributeIdx {
                get {
                    try {
                        return ((int)(this[this.tabledgmAttributeTypes.attributeIdxColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'attributeIdx\' in table \'dgmAttributeTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledgmAttributeTypes.attributeIdxColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded nullable short; pair it with IsgraphicIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short graphicID {
                get {
                    try {
                        return ((short)(this[this.tabledgmAttributeTypes.graphicIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'graphicID\' in table \'dgmAttributeTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledgmAttributeTypes.graphicIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded nullable int; pair it with IschargeRechargeTimeIDNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int chargeRechargeTimeID {
                get {
                    try {
                        return ((int)(this[this.tabledgmAttributeTypes.chargeRechargeTimeIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'chargeRechargeTimeID\' in table \'dgmAttributeTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledgmAttributeTypes.chargeRechargeTimeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Read as a plain int with no DBNull guard, while dgmTypeAttributesRow keeps separate
            /// int and double value columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int defaultValue {
                get {
                    return ((int)(this[this.tabledgmAttributeTypes.defaultValueColumn]));
                }
                set {
                    this[this.tabledgmAttributeTypes.defaultValueColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded bool read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool published {
                get {
                    return ((bool)(this[this.tabledgmAttributeTypes.publishedColumn]));
                }
                set {
                    this[this.tabledgmAttributeTypes.publishedColumn] = value;
                }
            }
            
            /// <summary>
            /// String column with an unguarded cast.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string displayName {
                get {
                    return ((string)(this[this.tabledgmAttributeTypes.displayNameColumn]));
                }
                set {
                    this[this.tabledgmAttributeTypes.displayNameColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded nullable byte in the range 0 to 255; test IsunitIDNull before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public byte unitID {
                get {
                    try {
                        return ((byte)(this[this.tabledgmAttributeTypes.unitIDColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'unitID\' in table \'dgmAttributeTypes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledgmAttributeTypes.unitIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded bool read; highIsGood below follows the same rule.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool stackable {
                get {
                    return ((bool)(this[this.tabledgmAttributeTypes.stackableColumn]));
                }
                set {
                    this[this.tabledgmAttributeTypes.stackableColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded bool read.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool highIsGood {
                get {
                    return ((bool)(this[this.tabledgmAttributeTypes.highIsGoodColumn]));
                }
                set {
                    this[this.tabledgmAttributeTypes.highIsGoodColumn] = value;
                }
            }
            
            /// <summary>
            /// Parent unit row through eveUnits_dgmAttributeTypes, the reverse of
            /// eveUnitsRow.GetdgmAttributeTypesRows. It is null when no unit matches, and setting
            /// it copies the unit's key into this row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public eveUnitsRow eveUnitsRow {
                get {
                    return ((eveUnitsRow)(this.GetParentRow(this.Table.ParentRelations["eveUnits_dgmAttributeTypes"])));
                }
                set {
                    this.SetParentRow(value, this.Table.ParentRelations["eveUnits_dgmAttributeTypes"]);
                }
            }
            
            /// <summary>
            /// True when maxAttributeID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsmaxAttributeIDNull() {
                return this.IsNull(this.tabledgmAttributeTypes.maxAttributeIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to maxAttributeID through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetmaxAttributeIDNull() {
                this[this.tabledgmAttributeTypes.maxAttributeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when attributeIdx holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsattributeIdxNull() {
                return this.IsNull(this.tabledgmAttributeTypes.attributeIdxColumn);
            }
            
            /// <summary>
            /// Writes DBNull to attributeIdx through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetattributeIdxNull() {
                this[this.tabledgmAttributeTypes.attributeIdxColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when graphicID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsgraphicIDNull() {
                return this.IsNull(this.tabledgmAttributeTypes.graphicIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to graphicID through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetgraphicIDNull() {
                this[this.tabledgmAttributeTypes.graphicIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when chargeRechargeTimeID holds DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IschargeRechargeTimeIDNull() {
                return this.IsNull(this.tabledgmAttributeTypes.chargeRechargeTimeIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to chargeRechargeTimeID through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetchargeRechargeTimeIDNull() {
                this[this.tabledgmAttributeTypes.chargeRechargeTimeIDColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True when unitID holds DBNull, so the unitID getter would throw
            /// StrongTypingException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsunitIDNull() {
                return this.IsNull(this.tabledgmAttributeTypes.unitIDColumn);
            }
            
            /// <summary>
            /// Writes DBNull to unitID through the indexer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetunitIDNull() {
                this[this.tabledgmAttributeTypes.unitIDColumn] = global::System.Convert.DBNull;
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dgmTypeAttributesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Cached typed table for this row's column objects.
            /// </summary>
            private dgmTypeAttributesDataTable tabledgmTypeAttributes;
            
            /// <summary>
            /// Internal constructor; the cast requires a dgmTypeAttributesDataTable.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dgmTypeAttributesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
                this.tabledgmTypeAttributes = ((dgmTypeAttributesDataTable)(this.Table));
            }
            
            /// <summary>
            /// A short, the same type as invTypesRow.typeID, with no DBNull guard.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short typeID {
                get {
                    return ((short)(this[this.tabledgmTypeAttributes.typeIDColumn]));
                }
                set {
                    this[this.tabledgmTypeAttributes.typeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Unguarded int; the attribute ID that this row's value belongs to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int attributeID {
                get {
                    return ((int)(this[this.tabledgmTypeAttributes.attributeIDColumn]));
                }
                set {
                    this[this.tabledgmTypeAttributes.attributeIDColumn] = value;
                }
            }
            
            /// <summary>
            /// Either value column can be DBNull. This getter turns the DBNull cast failure into
            /// StrongTypingException, which is why GetAttributeFloat and Value test IsvalueIntNull
            /// before reading.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int valueInt {
                get {
                    try {
                        return ((int)(this[this.tabledgmTypeAttributes.valueIntColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valueInt\' in table \'dgmTypeAttributes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledgmTypeAttributes.valueIntColumn] = value;
                }
            }
            
            /// <summary>
            /// Guarded double; it throws StrongTypingException when DBNull, and Value reads it only
            /// after finding valueInt null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public double valueFloat {
                get {
                    try {
                        return ((double)(this[this.tabledgmTypeAttributes.valueFloatColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("The value for column \'valueFloat\' in table \'dgmTypeAttributes\' is DBNull.", e);
                    }
                }
                set {
                    this[this.tabledgmTypeAttributes.valueFloatColumn] = value;
                }
            }
            
            /// <summary>
            /// Value and GetAttributeFloat both branch on this check to choose between the two
            /// value columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueIntNull() {
                return this.IsNull(this.tabledgmTypeAttributes.valueIntColumn);
            }
            
            /// <summary>
            /// GetAttributeFloat calls this, together with IsvalueIntNull, to detect a row where
            /// both value columns are DBNull.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsvalueFloatNull() {
                return this.IsNull(this.tabledgmTypeAttributes.valueFloatColumn);
            }
            
            /// <summary>
            /// The value this row holds, read as invTypesRow.GetAttributeFloat reads it: valueInt
            /// when it is set, otherwise valueFloat.
            /// </summary>
            public double Value {
                // When valueInt is DBNull the result is valueFloat, whose getter throws
                // StrongTypingException if it is DBNull too; unlike GetAttributeFloat, there is no
                // default to fall back on. For example, valueInt 7 with valueFloat 7.5 gives 7.0,
                // because the integer is checked first.
                get {
                    if (this.IsvalueIntNull()) {
                        return this.valueFloat;
                    }
                    // The int is widened to double implicitly, which is exact for every int value.
                    return this.valueInt;
                }
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dgmEffectsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The class declares only the builder constructor, so callers read its values through
            /// the inherited DataRow indexer and members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dgmEffectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class dgmTypeEffectsRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Declares only the builder constructor. Rows come from invTypesRow.GetEffects,
            /// GetEffect or GetdgmTypeEffectsRows and are read through DataRow members.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal dgmTypeEffectsRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class invCategoriesRow : global::System.Data.DataRow {
            
            /// <summary>
            /// Declares only the builder constructor; invGroupsRow.invCategoriesRow returns rows of
            /// this class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal invCategoriesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dgmEffectsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once in the constructor and exposed read-only through Row, so a handler sees the
            /// row it was given.
            /// </summary>
            private dgmEffectsRow eventRow;
            
            /// <summary>
            /// The DataRowAction that triggered the event, such as Add, Change or Delete, fixed at
            /// construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores the row and action as given, with no null check on row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dgmEffectsRowChangeEvent(dgmEffectsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The row the event concerns, returned as passed to the constructor.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dgmEffectsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action passed to the constructor, letting a handler tell an added row from a
            /// changed or deleted one.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dgmTypeAttributesRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once in the constructor; Row has no setter, so this cannot be replaced after
            /// construction.
            /// </summary>
            private dgmTypeAttributesRow eventRow;
            
            /// <summary>
            /// The DataRowAction that triggered the event, fixed at construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments unchanged; a null row is kept as null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dgmTypeAttributesRowChangeEvent(dgmTypeAttributesRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The attribute row the event concerns; its Value can be read here like that of any
            /// other row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dgmTypeAttributesRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action passed at construction.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
        
        /// <summary>
        ///Row event argument class
        ///</summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public class dgmTypeEffectsRowChangeEvent : global::System.EventArgs {
            
            /// <summary>
            /// Set once in the constructor and exposed only through Row.
            /// </summary>
            private dgmTypeEffectsRow eventRow;
            
            /// <summary>
            /// The DataRowAction that triggered the event, fixed at construction.
            /// </summary>
            private global::System.Data.DataRowAction eventAction;
            
            /// <summary>
            /// Stores both arguments unchanged, with no validation.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dgmTypeEffectsRowChangeEvent(dgmTypeEffectsRow row, global::System.Data.DataRowAction action) {
                this.eventRow = row;
                this.eventAction = action;
            }
            
            /// <summary>
            /// The effect row the event concerns, as passed in.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public dgmTypeEffectsRow Row {
                get {
                    return this.eventRow;
                }
            }
            
            /// <summary>
            /// The action passed at construction, for handlers that react differently to adds,
            /// changes and deletes.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataRowAction Action {
                get {
                    return this.eventAction;
                }
            }
        }
    }
}

#pragma warning restore 1591
