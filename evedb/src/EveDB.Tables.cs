/*
 * Typed DataTable classes nested in the EveDB DataSet, each giving one table a fixed set of column
 * names and types, a primary key and rules on which columns may hold DBNull. The public
 * constructor of each table sets its name and runs InitClass between BeginInit and EndInit to
 * create the columns and the primary-key constraint. The internal constructor takes table-level
 * settings from an existing DataTable, and InitVars points the cached column fields at columns
 * that already exist, found by name. The row factory overrides make a table produce its own row
 * class; the casts in the Find and Select helpers depend on this. Those helpers also depend on the
 * primary key that InitClass sets up.
 */
namespace evedb {
    
    
    public partial class EveDB : global::System.Data.DataSet {
        
        public partial class dgmEffectsDataTable {
            
            /// <summary>
            /// Each column field caches the DataColumn that its accessor property returns, so
            /// callers and row classes reach a column without looking it up by name. A field stays
            /// null until its column is created or found by name.
            /// </summary>
            private global::System.Data.DataColumn columneffectID;
            
            private global::System.Data.DataColumn columneffectName;
            
            private global::System.Data.DataColumn columneffectCategory;
            
            private global::System.Data.DataColumn columnpreExpression;
            
            private global::System.Data.DataColumn columnpostExpression;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columnguid;
            
            private global::System.Data.DataColumn columngraphicID;
            
            private global::System.Data.DataColumn columnisOffensive;
            
            private global::System.Data.DataColumn columnisAssistance;
            
            private global::System.Data.DataColumn columndurationAttributeID;
            
            private global::System.Data.DataColumn columntrackingSpeedAttributeID;
            
            private global::System.Data.DataColumn columndischargeAttributeID;
            
            private global::System.Data.DataColumn columnrangeAttributeID;
            
            private global::System.Data.DataColumn columnfalloffAttributeID;
            
            private global::System.Data.DataColumn columndisallowAutoRepeat;
            
            private global::System.Data.DataColumn columnpublished;
            
            private global::System.Data.DataColumn columndisplayName;
            
            private global::System.Data.DataColumn columnisWarpSafe;
            
            private global::System.Data.DataColumn columnrangeChance;
            
            private global::System.Data.DataColumn columnelectronicChance;
            
            private global::System.Data.DataColumn columnpropulsionChance;
            
            private global::System.Data.DataColumn columndistribution;
            
            private global::System.Data.DataColumn columnsfxName;
            
            private global::System.Data.DataColumn columnnpcUsageChanceAttributeID;
            
            private global::System.Data.DataColumn columnnpcActivationChanceAttributeID;
            
            private global::System.Data.DataColumn columnfittingUsageChanceAttributeID;
            
            /// <summary>
            /// Row change notifications for this table. All four events use the
            /// dgmEffectsRowChangeEventHandler delegate, so one handler method can be attached to
            /// any of them.
            /// </summary>
            public event dgmEffectsRowChangeEventHandler dgmEffectsRowChanging;
            
            public event dgmEffectsRowChangeEventHandler dgmEffectsRowChanged;
            
            public event dgmEffectsRowChangeEventHandler dgmEffectsRowDeleting;
            
            public event dgmEffectsRowChangeEventHandler dgmEffectsRowDeleted;
            
            /// <summary>
            /// DebuggerNonUserCode marks the member as non-user code, so a debugger with Just My
            /// Code turned on steps over it. This constructor builds an empty table that already
            /// has its full schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmEffectsDataTable() {
                // The name set here is the key for the table in a DataSet's Tables collection. It
                // is also the element name used when the data is read or written as XML, so it has
                // to match the stored data.
                this.TableName = "dgmEffects";
                // BeginInit and EndInit bracket the schema setup, so DataTable defers its
                // initialization work until every column and constraint from InitClass is in
                // place.
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Builds a table that takes over the table-level settings of an existing DataTable; it
            /// adds no columns or rows itself. The source must belong to a DataSet, because
            /// table.DataSet is read here without a null check.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal dgmEffectsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                // Case sensitivity, locale and namespace are copied only when the source overrides
                // its DataSet's value. Otherwise the new table keeps the default and follows
                // whatever DataSet it is later added to.
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                // Locales are compared by name. Two CultureInfo objects for the same culture, for
                // example both "en-US", count as equal, and nothing is copied.
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                // Prefix and MinimumCapacity are copied without any comparison.
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached effectID column, or null while the column fields have not yet
            /// been set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn effectIDColumn {
                get {
                    return this.columneffectID;
                }
            }
        }
        
        public partial class dgmTypeEffectsDataTable {
            
            /// <summary>
            /// Lets foreach run over the table itself. It yields the entries of Rows in their
            /// current order, typed only as object, so the loop variable must name the row class to
            /// get typed access.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Points the column fields at columns that already exist in Columns, looking each one
            /// up by name. A name that is not present gives null, so these strings must stay
            /// identical to the names created in InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columntypeID = base.Columns["typeID"];
                this.columneffectID = base.Columns["effectID"];
                this.columnisDefault = base.Columns["isDefault"];
            }
            
            /// <summary>
            /// Creates the three columns first, then the primary key over typeID and effectID, then
            /// the null rules. The key can only be added once both of its columns are in the
            /// collection.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // typeID is stored as short, so it holds values from -32768 to 32767, and lookups
                // that take an int narrow to this type. MappingType.Element writes each value as a
                // child element when the DataSet is written as XML.
                this.columntypeID = new global::System.Data.DataColumn("typeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeID);
                this.columneffectID = new global::System.Data.DataColumn("effectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffectID);
                // isDefault is the one column in this table left nullable, so a row may hold
                // DBNull in it.
                this.columnisDefault = new global::System.Data.DataColumn("isDefault", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisDefault);
                // The final true makes this unique constraint the table's PrimaryKey, which
                // Rows.Find in byTypeidEffectid needs. Uniqueness is on the pair: (10, 11) and
                // (10, 12) can both exist, but adding a second (10, 11) throws ConstraintException
                // while constraints are enforced.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntypeID,
                                this.columneffectID}, true));
                // Both key columns are required; a row with DBNull in either one is rejected.
                this.columntypeID.AllowDBNull = false;
                this.columneffectID.AllowDBNull = false;
            }
            
            /// <summary>
            /// DataTable calls this to create each new row, both for NewRow and for rows loaded
            /// from data. Every row in this table is therefore a dgmTypeEffectsRow, which lets the
            /// casts in the lookup methods below succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dgmTypeEffectsRow(builder);
            }
            
            /// <summary>
            /// Reports the row class to DataTable, which uses it as the element type of the row
            /// arrays it builds, such as the array Select returns. The array cast in byTypeid
            /// relies on this.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(dgmTypeEffectsRow);
            }
            
            /// <summary>
            /// Returns every current row for one type, ordered by effectID ascending. A type with
            /// no effects gives an empty array, not null.
            /// </summary>
            public dgmTypeEffectsRow[] byTypeid(int typeID) {
                // The filter is built as text. For example, byTypeid(42) selects with "typeID =
                // 42" and sorts with "effectID ASC". Select returns rows in their current state,
                // so deleted rows are left out.
                return (dgmTypeEffectsRow[])this.Select(string.Format("typeID = {0}", typeID), "effectID ASC");
            }
            
            /// <summary>
            /// Finds the single row for a pair of type and effect through the primary key, or
            /// returns null when no such row exists.
            /// </summary>
            public dgmTypeEffectsRow byTypeidEffectid(int typeid, int effectid) {
                // Key values must follow the order of the primary key columns: typeID, then
                // effectID. The int type id is narrowed to short to match the column. In an
                // unchecked context an out-of-range value wraps, so 40000 looks up -25536.
                return ((dgmTypeEffectsRow)(this.Rows.Find(new object[] {
                            (short)typeid,
                            effectid})));
            }
        }
        
        /// <summary>
        /// Unit table: one row per unitID, each with a unit name, a display name and a description,
        /// all required.
        /// </summary>
        public class eveUnitsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnunitID;
            
            private global::System.Data.DataColumn columnunitName;
            
            private global::System.Data.DataColumn columndisplayName;
            
            private global::System.Data.DataColumn columndescription;
            
            /// <summary>
            /// Builds the empty eveUnits table with the schema that InitClass defines, bracketed by
            /// BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public eveUnitsDataTable() {
                this.TableName = "eveUnits";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table by the same rules as the effects
            /// table: only overridden values, and only from a source that belongs to a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal eveUnitsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// The accessors hand back the cached fields as they stand; they never create a column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn unitIDColumn {
                get {
                    return this.columnunitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn unitNameColumn {
                get {
                    return this.columnunitName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn displayNameColumn {
                get {
                    return this.columndisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            /// <summary>
            /// Points the four column fields at existing columns by name; a name missing from
            /// Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnunitID = base.Columns["unitID"];
                this.columnunitName = base.Columns["unitName"];
                this.columndisplayName = base.Columns["displayName"];
                this.columndescription = base.Columns["description"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // unitID is a byte, so ids run from 0 to 255. The unitID column of
                // dgmAttributeTypes has the same type, so values pass between the two tables
                // without conversion.
                this.columnunitID = new global::System.Data.DataColumn("unitID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitID);
                this.columnunitName = new global::System.Data.DataColumn("unitName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitName);
                this.columndisplayName = new global::System.Data.DataColumn("displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndisplayName);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                // unitID alone is the primary key, so each unit id occurs at most once and
                // Rows.Find can locate a row by it.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnunitID}, true));
                // Every column of this table rejects DBNull, so a new row needs all four values
                // before it is accepted.
                this.columnunitID.AllowDBNull = false;
                this.columnunitName.AllowDBNull = false;
                this.columndisplayName.AllowDBNull = false;
                this.columndescription.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes each row created by this table an eveUnitsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new eveUnitsRow(builder);
            }
            
            /// <summary>
            /// Gives eveUnitsRow as the element type for the row arrays this table builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(eveUnitsRow);
            }
        }
        
        /// <summary>
        /// Market group table: groups keyed by marketGroupID, each with an optional parent group
        /// id, a name, a description, an optional graphicID and a required hasTypes flag.
        /// </summary>
        public class invMarketGroupsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnmarketGroupID;
            
            /// <summary>
            /// parentGroupID links a row to another row of the same table. It is left nullable, so
            /// a group without a parent holds DBNull here.
            /// </summary>
            private global::System.Data.DataColumn columnparentGroupID;
            
            private global::System.Data.DataColumn columnmarketGroupName;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columngraphicID;
            
            private global::System.Data.DataColumn columnhasTypes;
            
            /// <summary>
            /// Builds the empty invMarketGroups table with its six columns and primary key in
            /// place.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public invMarketGroupsDataTable() {
                this.TableName = "invMarketGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Takes over case sensitivity, locale and namespace only where the source differs from
            /// its own DataSet. It always copies prefix and minimum capacity, and it needs
            /// source.DataSet to be set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal invMarketGroupsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached marketGroupID column, which is also the primary key column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn marketGroupIDColumn {
                get {
                    return this.columnmarketGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn parentGroupIDColumn {
                get {
                    return this.columnparentGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn marketGroupNameColumn {
                get {
                    return this.columnmarketGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn graphicIDColumn {
                get {
                    return this.columngraphicID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn hasTypesColumn {
                get {
                    return this.columnhasTypes;
                }
            }
            
            /// <summary>
            /// Points the six column fields at existing columns by name; a misspelled name leaves
            /// its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnmarketGroupID = base.Columns["marketGroupID"];
                this.columnparentGroupID = base.Columns["parentGroupID"];
                this.columnmarketGroupName = base.Columns["marketGroupName"];
                this.columndescription = base.Columns["description"];
                this.columngraphicID = base.Columns["graphicID"];
                this.columnhasTypes = base.Columns["hasTypes"];
            }
            
            /// <summary>
            /// Builds the six columns, then the primary key on marketGroupID, then the null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // marketGroupID and parentGroupID have the same short type, so a parent id can be
                // compared with a group id without conversion. marketGroupID in invTypes has this
                // type as well.
                this.columnmarketGroupID = new global::System.Data.DataColumn("marketGroupID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarketGroupID);
                this.columnparentGroupID = new global::System.Data.DataColumn("parentGroupID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentGroupID);
                this.columnmarketGroupName = new global::System.Data.DataColumn("marketGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarketGroupName);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                // graphicID is nullable here, as in the other tables that carry it.
                this.columngraphicID = new global::System.Data.DataColumn("graphicID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngraphicID);
                this.columnhasTypes = new global::System.Data.DataColumn("hasTypes", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhasTypes);
                // Primary key on marketGroupID; a second row with an id that already exists is
                // rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmarketGroupID}, true));
                // Name, description and hasTypes are required; parentGroupID and graphicID may be
                // DBNull.
                this.columnmarketGroupID.AllowDBNull = false;
                this.columnmarketGroupName.AllowDBNull = false;
                this.columndescription.AllowDBNull = false;
                this.columnhasTypes.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes each new row an invMarketGroupsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invMarketGroupsRow(builder);
            }
            
            /// <summary>
            /// Names invMarketGroupsRow as the element type of the row arrays this table builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(invMarketGroupsRow);
            }
        }
        
        /// <summary>
        /// Group table: each group points to one category through categoryID and carries several
        /// required boolean flags.
        /// </summary>
        public class invGroupsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columngroupID;
            
            private global::System.Data.DataColumn columncategoryID;
            
            private global::System.Data.DataColumn columngroupName;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columngraphicID;
            
            private global::System.Data.DataColumn columnuseBasePrice;
            
            private global::System.Data.DataColumn columnallowManufacture;
            
            private global::System.Data.DataColumn columnallowRecycler;
            
            private global::System.Data.DataColumn columnanchored;
            
            private global::System.Data.DataColumn columnanchorable;
            
            private global::System.Data.DataColumn columnfittableNonSingleton;
            
            /// <summary>
            /// Builds the empty invGroups table; InitClass runs between BeginInit and EndInit.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public invGroupsDataTable() {
                this.TableName = "invGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table that belongs to a DataSet. Values
            /// equal to that DataSet's are not copied, so the new table follows its own DataSet for
            /// them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal invGroupsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached groupID column, the key used by FindBygroupID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn groupIDColumn {
                get {
                    return this.columngroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn categoryIDColumn {
                get {
                    return this.columncategoryID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn groupNameColumn {
                get {
                    return this.columngroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn graphicIDColumn {
                get {
                    return this.columngraphicID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn useBasePriceColumn {
                get {
                    return this.columnuseBasePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn allowManufactureColumn {
                get {
                    return this.columnallowManufacture;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn allowRecyclerColumn {
                get {
                    return this.columnallowRecycler;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn anchoredColumn {
                get {
                    return this.columnanchored;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn anchorableColumn {
                get {
                    return this.columnanchorable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fittableNonSingletonColumn {
                get {
                    return this.columnfittableNonSingleton;
                }
            }
            
            /// <summary>
            /// Finds a group by its primary key, or returns null when no row has that id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public invGroupsRow FindBygroupID(short groupID) {
                // Rows.Find only works because InitClass made groupID the table's PrimaryKey; the
                // single key value goes in a one-element array.
                return ((invGroupsRow)(this.Rows.Find(new object[] {
                            groupID})));
            }
            
            /// <summary>
            /// Overload for int ids that narrows to short and forwards. FindBygroupID(25) looks up
            /// key 25, while 70000 wraps to 4464 in an unchecked context and looks up that id
            /// instead.
            /// </summary>
            public invGroupsRow FindBygroupID(int groupID) {
                return FindBygroupID((short)groupID);
            }
            
            /// <summary>
            /// Points the eleven column fields at existing columns by name; the names must match
            /// InitClass exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columngroupID = base.Columns["groupID"];
                this.columncategoryID = base.Columns["categoryID"];
                this.columngroupName = base.Columns["groupName"];
                this.columndescription = base.Columns["description"];
                this.columngraphicID = base.Columns["graphicID"];
                this.columnuseBasePrice = base.Columns["useBasePrice"];
                this.columnallowManufacture = base.Columns["allowManufacture"];
                this.columnallowRecycler = base.Columns["allowRecycler"];
                this.columnanchored = base.Columns["anchored"];
                this.columnanchorable = base.Columns["anchorable"];
                this.columnfittableNonSingleton = base.Columns["fittableNonSingleton"];
            }
            
            /// <summary>
            /// Creates eleven columns, then the primary key on groupID, then the null rules for
            /// every column except graphicID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columngroupID = new global::System.Data.DataColumn("groupID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupID);
                // categoryID is a byte from 0 to 255, the same type as the key of invCategories.
                // CharacterSkillFull reads this value through group.categoryID to pick out the
                // groups of category 16.
                this.columncategoryID = new global::System.Data.DataColumn("categoryID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryID);
                this.columngroupName = new global::System.Data.DataColumn("groupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupName);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columngraphicID = new global::System.Data.DataColumn("graphicID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngraphicID);
                this.columnuseBasePrice = new global::System.Data.DataColumn("useBasePrice", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnuseBasePrice);
                this.columnallowManufacture = new global::System.Data.DataColumn("allowManufacture", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnallowManufacture);
                this.columnallowRecycler = new global::System.Data.DataColumn("allowRecycler", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnallowRecycler);
                this.columnanchored = new global::System.Data.DataColumn("anchored", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanchored);
                this.columnanchorable = new global::System.Data.DataColumn("anchorable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnanchorable);
                this.columnfittableNonSingleton = new global::System.Data.DataColumn("fittableNonSingleton", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfittableNonSingleton);
                // groupID alone is the primary key, so each group id occurs once and FindBygroupID
                // can use Rows.Find.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columngroupID}, true));
                // Every column except graphicID is required, so each boolean flag must be set
                // explicitly on a new row.
                this.columngroupID.AllowDBNull = false;
                this.columncategoryID.AllowDBNull = false;
                this.columngroupName.AllowDBNull = false;
                this.columndescription.AllowDBNull = false;
                this.columnuseBasePrice.AllowDBNull = false;
                this.columnallowManufacture.AllowDBNull = false;
                this.columnallowRecycler.AllowDBNull = false;
                this.columnanchored.AllowDBNull = false;
                this.columnanchorable.AllowDBNull = false;
                this.columnfittableNonSingleton.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes each new row an invGroupsRow, the type CharacterSkillFull iterates over in
            /// db.invGroups.Rows.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invGroupsRow(builder);
            }
            
            /// <summary>
            /// Names invGroupsRow as the element type of the row arrays this table builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(invGroupsRow);
            }
        }
        
        /// <summary>
        /// Meta group table: an int metaGroupID with a required name and description and an
        /// optional graphicID.
        /// </summary>
        public class invMetaGroupsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnmetaGroupID;
            
            private global::System.Data.DataColumn columnmetaGroupName;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columngraphicID;
            
            /// <summary>
            /// Builds the empty invMetaGroups table with its schema.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public invMetaGroupsDataTable() {
                this.TableName = "invMetaGroups";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies only the settings that differ from the source's DataSet, plus prefix and
            /// minimum capacity; the source must be in a DataSet.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal invMetaGroupsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached metaGroupID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn metaGroupIDColumn {
                get {
                    return this.columnmetaGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn metaGroupNameColumn {
                get {
                    return this.columnmetaGroupName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn graphicIDColumn {
                get {
                    return this.columngraphicID;
                }
            }
            
            /// <summary>
            /// Points the four column fields at existing columns by name; a name that is not found
            /// leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnmetaGroupID = base.Columns["metaGroupID"];
                this.columnmetaGroupName = base.Columns["metaGroupName"];
                this.columndescription = base.Columns["description"];
                this.columngraphicID = base.Columns["graphicID"];
            }
            
            /// <summary>
            /// Adds four columns, the primary key on metaGroupID, and the null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // metaGroupID is an int here, the same type as metaGroupID in invMetaTypes, so
                // values match without conversion.
                this.columnmetaGroupID = new global::System.Data.DataColumn("metaGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmetaGroupID);
                this.columnmetaGroupName = new global::System.Data.DataColumn("metaGroupName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmetaGroupName);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columngraphicID = new global::System.Data.DataColumn("graphicID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngraphicID);
                // metaGroupID is the primary key; duplicate ids are rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnmetaGroupID}, true));
                // graphicID is the only column left nullable.
                this.columnmetaGroupID.AllowDBNull = false;
                this.columnmetaGroupName.AllowDBNull = false;
                this.columndescription.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes each new row an invMetaGroupsRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invMetaGroupsRow(builder);
            }
            
            /// <summary>
            /// Names invMetaGroupsRow as the element type of the row arrays this table builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(invMetaGroupsRow);
            }
        }
        
        /// <summary>
        /// Meta type table: one row per typeID, naming a parentTypeID and a metaGroupID, with all
        /// three values required.
        /// </summary>
        public class invMetaTypesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columntypeID;
            
            private global::System.Data.DataColumn columnparentTypeID;
            
            private global::System.Data.DataColumn columnmetaGroupID;
            
            /// <summary>
            /// Builds the empty invMetaTypes table with its three columns and key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public invMetaTypesDataTable() {
                this.TableName = "invMetaTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a source table that belongs to a DataSet, by the
            /// same rules as the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal invMetaTypesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached typeID column, the primary key used by FindBytypeID.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn typeIDColumn {
                get {
                    return this.columntypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn parentTypeIDColumn {
                get {
                    return this.columnparentTypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn metaGroupIDColumn {
                get {
                    return this.columnmetaGroupID;
                }
            }
            
            /// <summary>
            /// Finds the row for a type id, or returns null when there is none. Unlike the invTypes
            /// and invGroups lookups there is no int overload, so callers pass a short.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public invMetaTypesRow FindBytypeID(short typeID) {
                // Rows.Find needs the PrimaryKey that InitClass sets on typeID.
                return ((invMetaTypesRow)(this.Rows.Find(new object[] {
                            typeID})));
            }
            
            /// <summary>
            /// Points the three column fields at existing columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columntypeID = base.Columns["typeID"];
                this.columnparentTypeID = base.Columns["parentTypeID"];
                this.columnmetaGroupID = base.Columns["metaGroupID"];
            }
            
            /// <summary>
            /// Creates typeID, parentTypeID and metaGroupID, then the key and the null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // typeID and parentTypeID are short, the same type as typeID in invTypes.
                this.columntypeID = new global::System.Data.DataColumn("typeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeID);
                this.columnparentTypeID = new global::System.Data.DataColumn("parentTypeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnparentTypeID);
                this.columnmetaGroupID = new global::System.Data.DataColumn("metaGroupID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmetaGroupID);
                // The primary key is typeID alone, so a type can have at most one meta row, while
                // many types may share the same parentTypeID.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntypeID}, true));
                // All three columns are required, so every meta row names both a parent and a meta
                // group.
                this.columntypeID.AllowDBNull = false;
                this.columnparentTypeID.AllowDBNull = false;
                this.columnmetaGroupID.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes each new row an invMetaTypesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invMetaTypesRow(builder);
            }
            
            /// <summary>
            /// Names invMetaTypesRow as the element type of the row arrays this table builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(invMetaTypesRow);
            }
        }
        
        /// <summary>
        /// Type table: one row per typeID, with its group, name, description, physical values,
        /// price, flags and optional market group.
        /// </summary>
        public class invTypesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columntypeID;
            
            private global::System.Data.DataColumn columngroupID;
            
            private global::System.Data.DataColumn columntypeName;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columngraphicID;
            
            private global::System.Data.DataColumn columnradius;
            
            private global::System.Data.DataColumn columnmass;
            
            private global::System.Data.DataColumn columnvolume;
            
            private global::System.Data.DataColumn columncapacity;
            
            private global::System.Data.DataColumn columnportionSize;
            
            private global::System.Data.DataColumn columnraceID;
            
            private global::System.Data.DataColumn columnbasePrice;
            
            private global::System.Data.DataColumn columnpublished;
            
            private global::System.Data.DataColumn columnmarketGroupID;
            
            private global::System.Data.DataColumn columnchanceOfDuplicating;
            
            /// <summary>
            /// Builds the empty invTypes table with all fifteen columns and its primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public invTypesDataTable() {
                this.TableName = "invTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table in a DataSet, skipping values
            /// equal to the DataSet's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal invTypesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached typeID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn typeIDColumn {
                get {
                    return this.columntypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn groupIDColumn {
                get {
                    return this.columngroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn typeNameColumn {
                get {
                    return this.columntypeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn graphicIDColumn {
                get {
                    return this.columngraphicID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn radiusColumn {
                get {
                    return this.columnradius;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn massColumn {
                get {
                    return this.columnmass;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn volumeColumn {
                get {
                    return this.columnvolume;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn capacityColumn {
                get {
                    return this.columncapacity;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn portionSizeColumn {
                get {
                    return this.columnportionSize;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn raceIDColumn {
                get {
                    return this.columnraceID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn basePriceColumn {
                get {
                    return this.columnbasePrice;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn publishedColumn {
                get {
                    return this.columnpublished;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn marketGroupIDColumn {
                get {
                    return this.columnmarketGroupID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn chanceOfDuplicatingColumn {
                get {
                    return this.columnchanceOfDuplicating;
                }
            }
            
            /// <summary>
            /// Primary key lookup on typeID; returns null when no row has the id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public invTypesRow FindBytypeID(short typeID) {
                // The short argument matches the column type, so Rows.Find compares it directly
                // with the key.
                return ((invTypesRow)(this.Rows.Find(new object[] {
                            typeID})));
            }
            
            /// <summary>
            /// Int overload that narrows and forwards, so FindBytypeID(1000) looks up (short)1000.
            /// Ids above 32767 wrap in an unchecked context; for example, 40000 becomes -25536.
            /// </summary>
            public invTypesRow FindBytypeID(int typeID) {
                return FindBytypeID((short)typeID);
            }
            
            /// <summary>
            /// Returns every current row of one group, sorted by typeID ascending, or an empty
            /// array when the group has none.
            /// </summary>
            public invTypesRow[] ByGroupid(int groupID) {
                // ByGroupid(25) runs Select with "groupID = 25" and "typeID ASC", so rows with
                // typeIDs 600 and 582 come back as 582, then 600. The cast to invTypesRow[] relies
                // on GetRowType below.
                return (invTypesRow[])this.Select(string.Format("groupID = {0}", groupID), "typeID ASC");
            }
            
            /// <summary>
            /// Points the fifteen column fields at existing columns by name; a name missing from
            /// Columns leaves its field null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columntypeID = base.Columns["typeID"];
                this.columngroupID = base.Columns["groupID"];
                this.columntypeName = base.Columns["typeName"];
                this.columndescription = base.Columns["description"];
                this.columngraphicID = base.Columns["graphicID"];
                this.columnradius = base.Columns["radius"];
                this.columnmass = base.Columns["mass"];
                this.columnvolume = base.Columns["volume"];
                this.columncapacity = base.Columns["capacity"];
                this.columnportionSize = base.Columns["portionSize"];
                this.columnraceID = base.Columns["raceID"];
                this.columnbasePrice = base.Columns["basePrice"];
                this.columnpublished = base.Columns["published"];
                this.columnmarketGroupID = base.Columns["marketGroupID"];
                this.columnchanceOfDuplicating = base.Columns["chanceOfDuplicating"];
            }
            
            /// <summary>
            /// Creates fifteen columns, the primary key on typeID, and the null rules, in that
            /// order.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // typeID and groupID are short. These are the types the int overloads narrow to,
                // and groupID has the same type as the key of invGroups.
                this.columntypeID = new global::System.Data.DataColumn("typeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeID);
                this.columngroupID = new global::System.Data.DataColumn("groupID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngroupID);
                this.columntypeName = new global::System.Data.DataColumn("typeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeName);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columngraphicID = new global::System.Data.DataColumn("graphicID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngraphicID);
                // radius, mass, volume and capacity are stored as doubles and are all required.
                this.columnradius = new global::System.Data.DataColumn("radius", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnradius);
                this.columnmass = new global::System.Data.DataColumn("mass", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmass);
                this.columnvolume = new global::System.Data.DataColumn("volume", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvolume);
                this.columncapacity = new global::System.Data.DataColumn("capacity", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncapacity);
                // portionSize is a required int.
                this.columnportionSize = new global::System.Data.DataColumn("portionSize", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnportionSize);
                // raceID is a byte and nullable, so a type with no race holds DBNull here.
                this.columnraceID = new global::System.Data.DataColumn("raceID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnraceID);
                // basePrice is a decimal, which stores decimal digits exactly, without the
                // rounding of binary fractions.
                this.columnbasePrice = new global::System.Data.DataColumn("basePrice", typeof(decimal), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnbasePrice);
                this.columnpublished = new global::System.Data.DataColumn("published", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpublished);
                // marketGroupID has the same short type as the key of invMarketGroups and is
                // nullable, so a type may belong to no market group.
                this.columnmarketGroupID = new global::System.Data.DataColumn("marketGroupID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmarketGroupID);
                this.columnchanceOfDuplicating = new global::System.Data.DataColumn("chanceOfDuplicating", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchanceOfDuplicating);
                // typeID alone is the primary key; adding a second row with an existing typeID is
                // rejected.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntypeID}, true));
                // The required columns follow; graphicID, raceID and marketGroupID are the only
                // columns left nullable.
                this.columntypeID.AllowDBNull = false;
                this.columngroupID.AllowDBNull = false;
                this.columntypeName.AllowDBNull = false;
                this.columndescription.AllowDBNull = false;
                this.columnradius.AllowDBNull = false;
                this.columnmass.AllowDBNull = false;
                this.columnvolume.AllowDBNull = false;
                this.columncapacity.AllowDBNull = false;
                this.columnportionSize.AllowDBNull = false;
                this.columnbasePrice.AllowDBNull = false;
                this.columnpublished.AllowDBNull = false;
                this.columnchanceOfDuplicating.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes each new row an invTypesRow, the row type that FindBytypeID and ByGroupid cast
            /// to.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invTypesRow(builder);
            }
            
            /// <summary>
            /// Names invTypesRow as the element type of row arrays such as the one ByGroupid casts.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(invTypesRow);
            }
        }
        
        /// <summary>
        /// Attribute type table keyed by an int attributeID, with a lookup by primary key and a
        /// lookup by name that scans the rows.
        /// </summary>
        public class dgmAttributeTypesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnattributeID;
            
            private global::System.Data.DataColumn columnattributeName;
            
            private global::System.Data.DataColumn columnattributeCategory;
            
            private global::System.Data.DataColumn columndescription;
            
            private global::System.Data.DataColumn columnmaxAttributeID;
            
            private global::System.Data.DataColumn columnattributeIdx;
            
            private global::System.Data.DataColumn columngraphicID;
            
            private global::System.Data.DataColumn columnchargeRechargeTimeID;
            
            private global::System.Data.DataColumn columndefaultValue;
            
            private global::System.Data.DataColumn columnpublished;
            
            private global::System.Data.DataColumn columndisplayName;
            
            private global::System.Data.DataColumn columnunitID;
            
            private global::System.Data.DataColumn columnstackable;
            
            private global::System.Data.DataColumn columnhighIsGood;
            
            /// <summary>
            /// Builds the empty dgmAttributeTypes table with its fourteen columns and primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmAttributeTypesDataTable() {
                this.TableName = "dgmAttributeTypes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from an existing table that belongs to a DataSet, only
            /// where they differ from that DataSet's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal dgmAttributeTypesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached attributeID column, the table's primary key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn attributeIDColumn {
                get {
                    return this.columnattributeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn attributeNameColumn {
                get {
                    return this.columnattributeName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn attributeCategoryColumn {
                get {
                    return this.columnattributeCategory;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn maxAttributeIDColumn {
                get {
                    return this.columnmaxAttributeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn attributeIdxColumn {
                get {
                    return this.columnattributeIdx;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn graphicIDColumn {
                get {
                    return this.columngraphicID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn chargeRechargeTimeIDColumn {
                get {
                    return this.columnchargeRechargeTimeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn defaultValueColumn {
                get {
                    return this.columndefaultValue;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn publishedColumn {
                get {
                    return this.columnpublished;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn displayNameColumn {
                get {
                    return this.columndisplayName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn unitIDColumn {
                get {
                    return this.columnunitID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn stackableColumn {
                get {
                    return this.columnstackable;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn highIsGoodColumn {
                get {
                    return this.columnhighIsGood;
                }
            }
            
            /// <summary>
            /// Primary key lookup by attributeID; returns null when no row has the id.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmAttributeTypesRow FindByattributeID(int attributeID) {
                return ((dgmAttributeTypesRow)(this.Rows.Find(new object[] {
                            attributeID})));
            }
            
            /// <summary>
            /// Finds an attribute by name with a linear scan over Rows, because attributeName has
            /// no key. Each call costs one pass over the whole table.
            /// </summary>
            public dgmAttributeTypesRow FindByattributeName(string attributeName) {
                // Rows are visited in collection order, so when two rows share a name, the earlier
                // row is returned.
                foreach (dgmAttributeTypesRow row in this.Rows) {
                    // string == compares ordinally and case-sensitively, so "speed" does not match
                    // a row named "Speed".
                    if (row.attributeName == attributeName) {
                        return row;
                    }
                }
                // When nothing matches, including on an empty table, the method returns null
                // instead of throwing.
                return null;
            }
            
            /// <summary>
            /// Points the fourteen column fields at existing columns by name; the names must match
            /// InitClass.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnattributeID = base.Columns["attributeID"];
                this.columnattributeName = base.Columns["attributeName"];
                this.columnattributeCategory = base.Columns["attributeCategory"];
                this.columndescription = base.Columns["description"];
                this.columnmaxAttributeID = base.Columns["maxAttributeID"];
                this.columnattributeIdx = base.Columns["attributeIdx"];
                this.columngraphicID = base.Columns["graphicID"];
                this.columnchargeRechargeTimeID = base.Columns["chargeRechargeTimeID"];
                this.columndefaultValue = base.Columns["defaultValue"];
                this.columnpublished = base.Columns["published"];
                this.columndisplayName = base.Columns["displayName"];
                this.columnunitID = base.Columns["unitID"];
                this.columnstackable = base.Columns["stackable"];
                this.columnhighIsGood = base.Columns["highIsGood"];
            }
            
            /// <summary>
            /// Creates fourteen columns, the primary key on attributeID, and the null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columnattributeID = new global::System.Data.DataColumn("attributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattributeID);
                this.columnattributeName = new global::System.Data.DataColumn("attributeName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattributeName);
                this.columnattributeCategory = new global::System.Data.DataColumn("attributeCategory", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattributeCategory);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                // maxAttributeID, attributeIdx and chargeRechargeTimeID are int columns left
                // nullable.
                this.columnmaxAttributeID = new global::System.Data.DataColumn("maxAttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmaxAttributeID);
                this.columnattributeIdx = new global::System.Data.DataColumn("attributeIdx", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattributeIdx);
                this.columngraphicID = new global::System.Data.DataColumn("graphicID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngraphicID);
                this.columnchargeRechargeTimeID = new global::System.Data.DataColumn("chargeRechargeTimeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnchargeRechargeTimeID);
                // defaultValue is stored as an int and is required.
                this.columndefaultValue = new global::System.Data.DataColumn("defaultValue", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndefaultValue);
                this.columnpublished = new global::System.Data.DataColumn("published", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpublished);
                this.columndisplayName = new global::System.Data.DataColumn("displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndisplayName);
                // unitID is a byte, the same type as the key of eveUnits, and is nullable, so an
                // attribute may have no unit.
                this.columnunitID = new global::System.Data.DataColumn("unitID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnunitID);
                this.columnstackable = new global::System.Data.DataColumn("stackable", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnstackable);
                this.columnhighIsGood = new global::System.Data.DataColumn("highIsGood", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnhighIsGood);
                // attributeID alone is the primary key, which both FindByattributeID and Rows.Find
                // depend on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnattributeID}, true));
                // Nine columns are required; maxAttributeID, attributeIdx, graphicID,
                // chargeRechargeTimeID and unitID may hold DBNull.
                this.columnattributeID.AllowDBNull = false;
                this.columnattributeName.AllowDBNull = false;
                this.columnattributeCategory.AllowDBNull = false;
                this.columndescription.AllowDBNull = false;
                this.columndefaultValue.AllowDBNull = false;
                this.columnpublished.AllowDBNull = false;
                this.columndisplayName.AllowDBNull = false;
                this.columnstackable.AllowDBNull = false;
                this.columnhighIsGood.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes each new row a dgmAttributeTypesRow, which lets the cast in the name scan
            /// above succeed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dgmAttributeTypesRow(builder);
            }
            
            /// <summary>
            /// Names dgmAttributeTypesRow as the element type of the row arrays this table builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(dgmAttributeTypesRow);
            }
        }
        
        /// <summary>
        /// Category table: a byte categoryID with a required name and a required description.
        /// </summary>
        public class invCategoriesDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columncategoryID;
            
            private global::System.Data.DataColumn columncategoryName;
            
            private global::System.Data.DataColumn columndescription;
            
            /// <summary>
            /// Builds the empty invCategories table with its three columns and key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public invCategoriesDataTable() {
                this.TableName = "invCategories";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a source table that belongs to a DataSet, skipping
            /// values equal to the DataSet's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal invCategoriesDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached categoryID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn categoryIDColumn {
                get {
                    return this.columncategoryID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn categoryNameColumn {
                get {
                    return this.columncategoryName;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn descriptionColumn {
                get {
                    return this.columndescription;
                }
            }
            
            /// <summary>
            /// Points the three column fields at existing columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columncategoryID = base.Columns["categoryID"];
                this.columncategoryName = base.Columns["categoryName"];
                this.columndescription = base.Columns["description"];
            }
            
            /// <summary>
            /// Adds the three columns, then the primary key, then the null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // categoryID is a byte from 0 to 255, matching categoryID in invGroups.
                this.columncategoryID = new global::System.Data.DataColumn("categoryID", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryID);
                this.columncategoryName = new global::System.Data.DataColumn("categoryName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncategoryName);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                // categoryID alone is the primary key, so each category id occurs at most once.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columncategoryID}, true));
                // All three columns are required.
                this.columncategoryID.AllowDBNull = false;
                this.columncategoryName.AllowDBNull = false;
                this.columndescription.AllowDBNull = false;
            }
            
            /// <summary>
            /// Makes each new row an invCategoriesRow.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new invCategoriesRow(builder);
            }
            
            /// <summary>
            /// Names invCategoriesRow as the element type of the row arrays this table builds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(invCategoriesRow);
            }
        }
        
        /// <summary>
        /// Table with a single int column, solarSystemID, which is also its primary key.
        /// </summary>
        public class mapSolarSystemsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnsolarSystemID;
            
            /// <summary>
            /// Builds the empty mapSolarSystems table with its single column and key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public mapSolarSystemsDataTable() {
                this.TableName = "mapSolarSystems";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a source table in a DataSet, by the same rules as
            /// the other tables.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal mapSolarSystemsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached solarSystemID column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn solarSystemIDColumn {
                get {
                    return this.columnsolarSystemID;
                }
            }
            
            /// <summary>
            /// Points the one column field at an existing column by name; the field is null if the
            /// column is missing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnsolarSystemID = base.Columns["solarSystemID"];
            }
            
            /// <summary>
            /// Creates the column, makes it the primary key, and marks it required.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // solarSystemID is an int, the same type as both id columns of
                // mapSolarSystemJumps.
                this.columnsolarSystemID = new global::System.Data.DataColumn("solarSystemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsolarSystemID);
                // The primary key on solarSystemID rejects a second row with the same id.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnsolarSystemID}, true));
                this.columnsolarSystemID.AllowDBNull = false;
            }
        }
        
        /// <summary>
        /// Jump table: each row is an ordered pair of solar system ids, from one system and to
        /// another.
        /// </summary>
        public class mapSolarSystemJumpsDataTable : global::System.Data.DataTable {
            
            private global::System.Data.DataColumn columnfromSolarSystemID;
            
            private global::System.Data.DataColumn columntoSolarSystemID;
            
            /// <summary>
            /// Builds the empty mapSolarSystemJumps table with its two columns and composite key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public mapSolarSystemJumpsDataTable() {
                this.TableName = "mapSolarSystemJumps";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            /// <summary>
            /// Copies table-level settings from a source table that belongs to a DataSet, skipping
            /// values equal to the DataSet's.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal mapSolarSystemJumpsDataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
            
            /// <summary>
            /// Returns the cached fromSolarSystemID column, the first column of the key.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn fromSolarSystemIDColumn {
                get {
                    return this.columnfromSolarSystemID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn toSolarSystemIDColumn {
                get {
                    return this.columntoSolarSystemID;
                }
            }
            
            /// <summary>
            /// Points both column fields at existing columns by name.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columnfromSolarSystemID = base.Columns["fromSolarSystemID"];
                this.columntoSolarSystemID = base.Columns["toSolarSystemID"];
            }
            
            /// <summary>
            /// Creates the two id columns, then the composite primary key, then the null rules.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                // Both ids are int, matching solarSystemID in mapSolarSystems.
                this.columnfromSolarSystemID = new global::System.Data.DataColumn("fromSolarSystemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfromSolarSystemID);
                this.columntoSolarSystemID = new global::System.Data.DataColumn("toSolarSystemID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntoSolarSystemID);
                // The key is the ordered pair. (1, 2) may appear only once, but (2, 1) is a
                // separate key, so a link in both directions needs two rows.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnfromSolarSystemID,
                                this.columntoSolarSystemID}, true));
                // Both ends of a jump are required; a row with DBNull in either is rejected.
                this.columnfromSolarSystemID.AllowDBNull = false;
                this.columntoSolarSystemID.AllowDBNull = false;
            }
        }
    }
}
