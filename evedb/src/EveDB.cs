/*
 * Holds a fixed set of thirteen item, attribute, effect, unit, category and solar-system tables in
 * one typed in-memory set, linked by thirteen lookup relations, and moves their contents between
 * SQL Server queries, XML files and .NET serialization. Construction builds the tables and
 * relations in InitClass, and every load path that replaces tables ends by calling InitVars, which
 * re-binds the typed table and relation fields by name. The fields therefore always mirror
 * whatever is in the Tables and Relations collections, and SchemaChanged keeps them current when a
 * table or relation is removed. A typical use fills the tables with LoadSQLTables, writes them out
 * with SaveFile, and reads them back later with LoadFile.
 */
namespace evedb {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("EveDB")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class EveDB : global::System.Data.DataSet {
        /// <summary>
        /// Each table field caches the typed table of the same name found in base.Tables, so the
        /// public properties can return it without a lookup. InitVars overwrites these fields after
        /// every load, so code should read them through the properties rather than holding its own
        /// copies.
        /// </summary>
        private eveUnitsDataTable tableeveUnits;
        
        private invMarketGroupsDataTable tableinvMarketGroups;
        
        private invGroupsDataTable tableinvGroups;
        
        private invMetaGroupsDataTable tableinvMetaGroups;
        
        private invMetaTypesDataTable tableinvMetaTypes;
        
        private invTypesDataTable tableinvTypes;
        
        private dgmAttributeTypesDataTable tabledgmAttributeTypes;
        
        private dgmEffectsDataTable tabledgmEffects;
        
        private dgmTypeAttributesDataTable tabledgmTypeAttributes;
        
        private dgmTypeEffectsDataTable tabledgmTypeEffects;
        
        private invCategoriesDataTable tableinvCategories;
        
        private mapSolarSystemsDataTable tablemapSolarSystems;
        
        private mapSolarSystemJumpsDataTable tablemapSolarSystemJumps;
        
        /// <summary>
        /// Relation fields cache the DataRelation objects by name for the same reason as the table
        /// fields, and are re-bound in InitVars after every load.
        /// </summary>
        private global::System.Data.DataRelation relationinvTypes_dgmTypeEffects;
        
        private global::System.Data.DataRelation relationinvTypes_dgmTypeAttributes;
        
        private global::System.Data.DataRelation relationdgmAttributeTypes_dgmTypeAttributes;
        
        private global::System.Data.DataRelation relationdgmEffects_dgmTypeEffects;
        
        private global::System.Data.DataRelation relationeveUnits_dgmAttributeTypes;
        
        private global::System.Data.DataRelation relationinvGroups_invTypes;
        
        private global::System.Data.DataRelation relationinvMarketGroups_invTypes;
        
        private global::System.Data.DataRelation relationinvCategories_invGroups;
        
        private global::System.Data.DataRelation relationinvTypes_invMetaTypes;
        
        /// <summary>
        /// The second relation between invTypes and invMetaTypes. It joins invTypes.typeID to
        /// invMetaTypes.parentTypeID, while the first one joins it to invMetaTypes.typeID.
        /// </summary>
        private global::System.Data.DataRelation relationinvTypes_invMetaTypes1;
        
        private global::System.Data.DataRelation relationinvMetaGroups_invMetaTypes;
        
        private global::System.Data.DataRelation relationmapSolarSystems_mapSolarSystemJumps;
        
        /// <summary>
        /// The second relation between mapSolarSystems and mapSolarSystemJumps. It joins to
        /// toSolarSystemID, while the first one joins to fromSolarSystemID.
        /// </summary>
        private global::System.Data.DataRelation relationmapSolarSystems_mapSolarSystemJumps1;
        
        /// <summary>
        /// Backing value for the SchemaSerializationMode override. Starting at IncludeSchema makes
        /// serialization carry the schema along with the data unless a caller changes it.
        /// </summary>
        private global::System.Data.SchemaSerializationMode _schemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
        
        private System.Globalization.NumberFormatInfo provider_ = new System.Globalization.NumberFormatInfo();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public EveDB() {
            // BeginInit and EndInit bracket the schema build, so the tables and relations are
            // created as one initialization step.
            this.BeginInit();
            this.InitClass();
            // The handler is attached only after InitClass has added every table and relation, so
            // building the schema never reaches SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler1;
            this.Relations.CollectionChanged += schemaChangedHandler1;
            this.EndInit();
        }
        
        /// <summary>
        /// Deserialization constructor. Passing false to the base constructor leaves the schema
        /// work to this body, which has separate branches for binary and XML payloads.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected EveDB(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context, false) {
            // Binary payload: the tables are looked up by name to re-bind the typed fields,
            // without calling each table's own InitVars, and the method returns before any schema
            // string is read.
            if ((this.IsBinarySerialized(info, context) == true)) {
                this.InitVars(false);
                global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler1 = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
                this.Tables.CollectionChanged += schemaChangedHandler1;
                this.Relations.CollectionChanged += schemaChangedHandler1;
                return;
            }
            // The schema travels as an XSD string under the key "XmlSchema"; it must be read
            // before the row data, which GetSerializationData fetches below.
            string strSchema = ((string)(info.GetValue("XmlSchema", typeof(string))));
            // IncludeSchema path: the schema is first read into a scratch DataSet, and each known
            // table found there is wrapped in its typed class, so later code gets typed tables
            // rather than plain DataTables.
            if ((this.DetermineSchemaSerializationMode(info, context) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
                // A table name that is absent from the incoming schema is skipped. Its field is
                // then null after InitVars and its property returns null.
                if ((ds.Tables["eveUnits"] != null)) {
                    base.Tables.Add(new eveUnitsDataTable(ds.Tables["eveUnits"]));
                }
                if ((ds.Tables["invMarketGroups"] != null)) {
                    base.Tables.Add(new invMarketGroupsDataTable(ds.Tables["invMarketGroups"]));
                }
                if ((ds.Tables["invGroups"] != null)) {
                    base.Tables.Add(new invGroupsDataTable(ds.Tables["invGroups"]));
                }
                if ((ds.Tables["invMetaGroups"] != null)) {
                    base.Tables.Add(new invMetaGroupsDataTable(ds.Tables["invMetaGroups"]));
                }
                if ((ds.Tables["invMetaTypes"] != null)) {
                    base.Tables.Add(new invMetaTypesDataTable(ds.Tables["invMetaTypes"]));
                }
                if ((ds.Tables["invTypes"] != null)) {
                    base.Tables.Add(new invTypesDataTable(ds.Tables["invTypes"]));
                }
                if ((ds.Tables["dgmAttributeTypes"] != null)) {
                    base.Tables.Add(new dgmAttributeTypesDataTable(ds.Tables["dgmAttributeTypes"]));
                }
                if ((ds.Tables["dgmEffects"] != null)) {
                    base.Tables.Add(new dgmEffectsDataTable(ds.Tables["dgmEffects"]));
                }
                if ((ds.Tables["dgmTypeAttributes"] != null)) {
                    base.Tables.Add(new dgmTypeAttributesDataTable(ds.Tables["dgmTypeAttributes"]));
                }
                if ((ds.Tables["dgmTypeEffects"] != null)) {
                    base.Tables.Add(new dgmTypeEffectsDataTable(ds.Tables["dgmTypeEffects"]));
                }
                if ((ds.Tables["invCategories"] != null)) {
                    base.Tables.Add(new invCategoriesDataTable(ds.Tables["invCategories"]));
                }
                if ((ds.Tables["mapSolarSystems"] != null)) {
                    base.Tables.Add(new mapSolarSystemsDataTable(ds.Tables["mapSolarSystems"]));
                }
                if ((ds.Tables["mapSolarSystemJumps"] != null)) {
                    base.Tables.Add(new mapSolarSystemJumpsDataTable(ds.Tables["mapSolarSystemJumps"]));
                }
                // Set-level settings are copied before the merge, so the merge runs with the
                // incoming locale, case sensitivity and constraint setting.
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                // Merge with preserveChanges false and MissingSchemaAction.Add brings in any
                // relations, and any tables or columns not wrapped above, from the scratch set.
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                // Re-binds the typed fields, and each table's column fields, to the tables just
                // added; without this the fields would stay null.
                this.InitVars();
            }
            else {
                // ExcludeSchema path: the schema string is read directly into this set instead of
                // going through a scratch copy.
                this.ReadXmlSchema(new global::System.Xml.XmlTextReader(new global::System.IO.StringReader(strSchema)));
            }
            // Loads the serialized rows into the tables that the schema steps above have set up,
            // so it has to run after them.
            this.GetSerializationData(info, context);
            // Attached last, as in the public constructor, so that rebuilding the schema during
            // deserialization does not reach SchemaChanged.
            global::System.ComponentModel.CollectionChangeEventHandler schemaChangedHandler = new global::System.ComponentModel.CollectionChangeEventHandler(this.SchemaChanged);
            this.Tables.CollectionChanged += schemaChangedHandler;
            this.Relations.CollectionChanged += schemaChangedHandler;
        }
        
        /// <summary>
        /// Each table property returns the cached field. The value can be null after a load in
        /// which no table of that name arrived.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public eveUnitsDataTable eveUnits {
            get {
                return this.tableeveUnits;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invMarketGroupsDataTable invMarketGroups {
            get {
                return this.tableinvMarketGroups;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invGroupsDataTable invGroups {
            get {
                return this.tableinvGroups;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invMetaGroupsDataTable invMetaGroups {
            get {
                return this.tableinvMetaGroups;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invMetaTypesDataTable invMetaTypes {
            get {
                return this.tableinvMetaTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invTypesDataTable invTypes {
            get {
                return this.tableinvTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dgmAttributeTypesDataTable dgmAttributeTypes {
            get {
                return this.tabledgmAttributeTypes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dgmEffectsDataTable dgmEffects {
            get {
                return this.tabledgmEffects;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dgmTypeAttributesDataTable dgmTypeAttributes {
            get {
                return this.tabledgmTypeAttributes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public dgmTypeEffectsDataTable dgmTypeEffects {
            get {
                return this.tabledgmTypeEffects;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public invCategoriesDataTable invCategories {
            get {
                return this.tableinvCategories;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public mapSolarSystemsDataTable mapSolarSystems {
            get {
                return this.tablemapSolarSystems;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Content)]
        public mapSolarSystemJumpsDataTable mapSolarSystemJumps {
            get {
                return this.tablemapSolarSystemJumps;
            }
        }
        
        /// <summary>
        /// Override backed by a field, so the mode set here is the one this set reports; Clone
        /// copies it across explicitly.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Browsable(true)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public override global::System.Data.SchemaSerializationMode SchemaSerializationMode {
            get {
                return this._schemaSerializationMode;
            }
            set {
                this._schemaSerializationMode = value;
            }
        }
        
        /// <summary>
        /// Re-declared only to hide the collection from designer serialization. It returns the same
        /// collection as the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataTableCollection Tables {
            get {
                return base.Tables;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public new global::System.Data.DataRelationCollection Relations {
            get {
                return base.Relations;
            }
        }
        
        /// <summary>
        /// Called by the DataSet infrastructure when it needs the schema rebuilt; it runs the same
        /// InitClass build as the public constructor, inside BeginInit and EndInit.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void InitializeDerivedDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        /// <summary>
        /// base.Clone copies the schema into a new instance of this class. InitVars then binds that
        /// instance's typed fields to its own tables, so they do not stay pointing at the ones it
        /// built itself.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public override global::System.Data.DataSet Clone() {
            EveDB cln = ((EveDB)(base.Clone()));
            cln.InitVars();
            cln.SchemaSerializationMode = this.SchemaSerializationMode;
            return cln;
        }
        
        /// <summary>
        /// Returning false keeps designers from writing the Tables collection out as code; the
        /// tables come from InitClass instead.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeTables() {
            return false;
        }
        
        /// <summary>
        /// Same as ShouldSerializeTables, but for the Relations collection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override bool ShouldSerializeRelations() {
            return false;
        }
        
        /// <summary>
        /// Reads this set from an XmlReader. With an inline schema, the set is Reset, both schema
        /// and data are read into a scratch DataSet, and the known tables are rewrapped as typed
        /// tables, in the same order as the deserialization constructor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void ReadXmlSerializable(global::System.Xml.XmlReader reader) {
            if ((this.DetermineSchemaSerializationMode(reader) == global::System.Data.SchemaSerializationMode.IncludeSchema)) {
                // Reset empties this set before the typed tables are added back, so tables from
                // InitClass are not duplicated by the ones added below.
                this.Reset();
                global::System.Data.DataSet ds = new global::System.Data.DataSet();
                ds.ReadXml(reader);
                if ((ds.Tables["eveUnits"] != null)) {
                    base.Tables.Add(new eveUnitsDataTable(ds.Tables["eveUnits"]));
                }
                if ((ds.Tables["invMarketGroups"] != null)) {
                    base.Tables.Add(new invMarketGroupsDataTable(ds.Tables["invMarketGroups"]));
                }
                if ((ds.Tables["invGroups"] != null)) {
                    base.Tables.Add(new invGroupsDataTable(ds.Tables["invGroups"]));
                }
                if ((ds.Tables["invMetaGroups"] != null)) {
                    base.Tables.Add(new invMetaGroupsDataTable(ds.Tables["invMetaGroups"]));
                }
                if ((ds.Tables["invMetaTypes"] != null)) {
                    base.Tables.Add(new invMetaTypesDataTable(ds.Tables["invMetaTypes"]));
                }
                if ((ds.Tables["invTypes"] != null)) {
                    base.Tables.Add(new invTypesDataTable(ds.Tables["invTypes"]));
                }
                if ((ds.Tables["dgmAttributeTypes"] != null)) {
                    base.Tables.Add(new dgmAttributeTypesDataTable(ds.Tables["dgmAttributeTypes"]));
                }
                if ((ds.Tables["dgmEffects"] != null)) {
                    base.Tables.Add(new dgmEffectsDataTable(ds.Tables["dgmEffects"]));
                }
                if ((ds.Tables["dgmTypeAttributes"] != null)) {
                    base.Tables.Add(new dgmTypeAttributesDataTable(ds.Tables["dgmTypeAttributes"]));
                }
                if ((ds.Tables["dgmTypeEffects"] != null)) {
                    base.Tables.Add(new dgmTypeEffectsDataTable(ds.Tables["dgmTypeEffects"]));
                }
                if ((ds.Tables["invCategories"] != null)) {
                    base.Tables.Add(new invCategoriesDataTable(ds.Tables["invCategories"]));
                }
                if ((ds.Tables["mapSolarSystems"] != null)) {
                    base.Tables.Add(new mapSolarSystemsDataTable(ds.Tables["mapSolarSystems"]));
                }
                if ((ds.Tables["mapSolarSystemJumps"] != null)) {
                    base.Tables.Add(new mapSolarSystemJumpsDataTable(ds.Tables["mapSolarSystemJumps"]));
                }
                this.DataSetName = ds.DataSetName;
                this.Prefix = ds.Prefix;
                this.Namespace = ds.Namespace;
                this.Locale = ds.Locale;
                this.CaseSensitive = ds.CaseSensitive;
                this.EnforceConstraints = ds.EnforceConstraints;
                this.Merge(ds, false, global::System.Data.MissingSchemaAction.Add);
                this.InitVars();
            }
            else {
                // Without an inline schema, the XML is read straight into the existing typed
                // tables, and InitVars then refreshes the cached fields.
                this.ReadXml(reader);
                this.InitVars();
            }
        }

        /// <summary>
        /// Builds an XmlSchema object for this set by writing the XSD to memory and parsing it back
        /// in.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override global::System.Xml.Schema.XmlSchema GetSchemaSerializable() {
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            this.WriteXmlSchema(new global::System.Xml.XmlTextWriter(stream, null));
            // Rewinds the stream after writing. Otherwise the reader would start at the end of the
            // stream and find no schema.
            stream.Position = 0;
            return global::System.Xml.Schema.XmlSchema.Read(new global::System.Xml.XmlTextReader(stream), null);
        }
        
        /// <summary>
        /// Shorthand that also runs each table's own InitVars, which the load paths need after new
        /// table objects are added.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars() {
            this.InitVars(true);
        }
        
        /// <summary>
        /// Looks up each table by its fixed name and casts it to its typed class. A missing name
        /// yields null, while a table of that name that is not of the typed class makes the cast
        /// throw InvalidCastException. When initTable is false the lookups still run, but each
        /// table's InitVars is skipped.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal void InitVars(bool initTable) {
            this.tableeveUnits = ((eveUnitsDataTable)(base.Tables["eveUnits"]));
            if ((initTable == true)) {
                if ((this.tableeveUnits != null)) {
                    this.tableeveUnits.InitVars();
                }
            }
            this.tableinvMarketGroups = ((invMarketGroupsDataTable)(base.Tables["invMarketGroups"]));
            if ((initTable == true)) {
                if ((this.tableinvMarketGroups != null)) {
                    this.tableinvMarketGroups.InitVars();
                }
            }
            this.tableinvGroups = ((invGroupsDataTable)(base.Tables["invGroups"]));
            if ((initTable == true)) {
                if ((this.tableinvGroups != null)) {
                    this.tableinvGroups.InitVars();
                }
            }
            this.tableinvMetaGroups = ((invMetaGroupsDataTable)(base.Tables["invMetaGroups"]));
            if ((initTable == true)) {
                if ((this.tableinvMetaGroups != null)) {
                    this.tableinvMetaGroups.InitVars();
                }
            }
            this.tableinvMetaTypes = ((invMetaTypesDataTable)(base.Tables["invMetaTypes"]));
            if ((initTable == true)) {
                if ((this.tableinvMetaTypes != null)) {
                    this.tableinvMetaTypes.InitVars();
                }
            }
            this.tableinvTypes = ((invTypesDataTable)(base.Tables["invTypes"]));
            if ((initTable == true)) {
                if ((this.tableinvTypes != null)) {
                    this.tableinvTypes.InitVars();
                }
            }
            this.tabledgmAttributeTypes = ((dgmAttributeTypesDataTable)(base.Tables["dgmAttributeTypes"]));
            if ((initTable == true)) {
                if ((this.tabledgmAttributeTypes != null)) {
                    this.tabledgmAttributeTypes.InitVars();
                }
            }
            this.tabledgmEffects = ((dgmEffectsDataTable)(base.Tables["dgmEffects"]));
            if ((initTable == true)) {
                if ((this.tabledgmEffects != null)) {
                    this.tabledgmEffects.InitVars();
                }
            }
            this.tabledgmTypeAttributes = ((dgmTypeAttributesDataTable)(base.Tables["dgmTypeAttributes"]));
            if ((initTable == true)) {
                if ((this.tabledgmTypeAttributes != null)) {
                    this.tabledgmTypeAttributes.InitVars();
                }
            }
            this.tabledgmTypeEffects = ((dgmTypeEffectsDataTable)(base.Tables["dgmTypeEffects"]));
            if ((initTable == true)) {
                if ((this.tabledgmTypeEffects != null)) {
                    this.tabledgmTypeEffects.InitVars();
                }
            }
            this.tableinvCategories = ((invCategoriesDataTable)(base.Tables["invCategories"]));
            if ((initTable == true)) {
                if ((this.tableinvCategories != null)) {
                    this.tableinvCategories.InitVars();
                }
            }
            this.tablemapSolarSystems = ((mapSolarSystemsDataTable)(base.Tables["mapSolarSystems"]));
            if ((initTable == true)) {
                if ((this.tablemapSolarSystems != null)) {
                    this.tablemapSolarSystems.InitVars();
                }
            }
            this.tablemapSolarSystemJumps = ((mapSolarSystemJumpsDataTable)(base.Tables["mapSolarSystemJumps"]));
            if ((initTable == true)) {
                if ((this.tablemapSolarSystemJumps != null)) {
                    this.tablemapSolarSystemJumps.InitVars();
                }
            }
            // Relations are looked up by name as well; any that are absent leave their field null.
            this.relationinvTypes_dgmTypeEffects = this.Relations["invTypes_dgmTypeEffects"];
            this.relationinvTypes_dgmTypeAttributes = this.Relations["invTypes_dgmTypeAttributes"];
            this.relationdgmAttributeTypes_dgmTypeAttributes = this.Relations["dgmAttributeTypes_dgmTypeAttributes"];
            this.relationdgmEffects_dgmTypeEffects = this.Relations["dgmEffects_dgmTypeEffects"];
            this.relationeveUnits_dgmAttributeTypes = this.Relations["eveUnits_dgmAttributeTypes"];
            this.relationinvGroups_invTypes = this.Relations["invGroups_invTypes"];
            this.relationinvMarketGroups_invTypes = this.Relations["invMarketGroups_invTypes"];
            this.relationinvCategories_invGroups = this.Relations["invCategories_invGroups"];
            this.relationinvTypes_invMetaTypes = this.Relations["invTypes_invMetaTypes"];
            this.relationinvTypes_invMetaTypes1 = this.Relations["invTypes_invMetaTypes1"];
            this.relationinvMetaGroups_invMetaTypes = this.Relations["invMetaGroups_invMetaTypes"];
            this.relationmapSolarSystems_mapSolarSystemJumps = this.Relations["mapSolarSystems_mapSolarSystemJumps"];
            this.relationmapSolarSystems_mapSolarSystemJumps1 = this.Relations["mapSolarSystems_mapSolarSystemJumps1"];
        }
        
        /// <summary>
        /// Builds the schema from scratch: set properties, then all thirteen tables, then the
        /// relations. The tables must be added first because each relation is built from their
        /// typed column fields.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitClass() {
            this.DataSetName = "EveDB";
            this.Prefix = "";
            this.Namespace = "http://tempuri.org/EveDB.xsd";
            // Turns on constraint checking for whatever constraints the tables define themselves;
            // the relations below add none of their own.
            this.EnforceConstraints = true;
            this.SchemaSerializationMode = global::System.Data.SchemaSerializationMode.IncludeSchema;
            this.tableeveUnits = new eveUnitsDataTable();
            base.Tables.Add(this.tableeveUnits);
            this.tableinvMarketGroups = new invMarketGroupsDataTable();
            base.Tables.Add(this.tableinvMarketGroups);
            this.tableinvGroups = new invGroupsDataTable();
            base.Tables.Add(this.tableinvGroups);
            this.tableinvMetaGroups = new invMetaGroupsDataTable();
            base.Tables.Add(this.tableinvMetaGroups);
            this.tableinvMetaTypes = new invMetaTypesDataTable();
            base.Tables.Add(this.tableinvMetaTypes);
            this.tableinvTypes = new invTypesDataTable();
            base.Tables.Add(this.tableinvTypes);
            this.tabledgmAttributeTypes = new dgmAttributeTypesDataTable();
            base.Tables.Add(this.tabledgmAttributeTypes);
            this.tabledgmEffects = new dgmEffectsDataTable();
            base.Tables.Add(this.tabledgmEffects);
            this.tabledgmTypeAttributes = new dgmTypeAttributesDataTable();
            base.Tables.Add(this.tabledgmTypeAttributes);
            this.tabledgmTypeEffects = new dgmTypeEffectsDataTable();
            base.Tables.Add(this.tabledgmTypeEffects);
            this.tableinvCategories = new invCategoriesDataTable();
            base.Tables.Add(this.tableinvCategories);
            this.tablemapSolarSystems = new mapSolarSystemsDataTable();
            base.Tables.Add(this.tablemapSolarSystems);
            this.tablemapSolarSystemJumps = new mapSolarSystemJumpsDataTable();
            base.Tables.Add(this.tablemapSolarSystemJumps);
            // Every relation here passes createConstraints false, so no unique or foreign-key
            // constraint is created. A child row whose key has no matching parent is still
            // accepted, and the relation is then used only to navigate between parent and child
            // rows.
            this.relationinvTypes_dgmTypeEffects = new global::System.Data.DataRelation("invTypes_dgmTypeEffects", new global::System.Data.DataColumn[] {
                        this.tableinvTypes.typeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabledgmTypeEffects.typeIDColumn}, false);
            this.Relations.Add(this.relationinvTypes_dgmTypeEffects);
            this.relationinvTypes_dgmTypeAttributes = new global::System.Data.DataRelation("invTypes_dgmTypeAttributes", new global::System.Data.DataColumn[] {
                        this.tableinvTypes.typeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabledgmTypeAttributes.typeIDColumn}, false);
            this.Relations.Add(this.relationinvTypes_dgmTypeAttributes);
            this.relationdgmAttributeTypes_dgmTypeAttributes = new global::System.Data.DataRelation("dgmAttributeTypes_dgmTypeAttributes", new global::System.Data.DataColumn[] {
                        this.tabledgmAttributeTypes.attributeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabledgmTypeAttributes.attributeIDColumn}, false);
            this.Relations.Add(this.relationdgmAttributeTypes_dgmTypeAttributes);
            this.relationdgmEffects_dgmTypeEffects = new global::System.Data.DataRelation("dgmEffects_dgmTypeEffects", new global::System.Data.DataColumn[] {
                        this.tabledgmEffects.effectIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabledgmTypeEffects.effectIDColumn}, false);
            this.Relations.Add(this.relationdgmEffects_dgmTypeEffects);
            this.relationeveUnits_dgmAttributeTypes = new global::System.Data.DataRelation("eveUnits_dgmAttributeTypes", new global::System.Data.DataColumn[] {
                        this.tableeveUnits.unitIDColumn}, new global::System.Data.DataColumn[] {
                        this.tabledgmAttributeTypes.unitIDColumn}, false);
            this.Relations.Add(this.relationeveUnits_dgmAttributeTypes);
            this.relationinvGroups_invTypes = new global::System.Data.DataRelation("invGroups_invTypes", new global::System.Data.DataColumn[] {
                        this.tableinvGroups.groupIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableinvTypes.groupIDColumn}, false);
            this.Relations.Add(this.relationinvGroups_invTypes);
            this.relationinvMarketGroups_invTypes = new global::System.Data.DataRelation("invMarketGroups_invTypes", new global::System.Data.DataColumn[] {
                        this.tableinvMarketGroups.marketGroupIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableinvTypes.marketGroupIDColumn}, false);
            this.Relations.Add(this.relationinvMarketGroups_invTypes);
            this.relationinvCategories_invGroups = new global::System.Data.DataRelation("invCategories_invGroups", new global::System.Data.DataColumn[] {
                        this.tableinvCategories.categoryIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableinvGroups.categoryIDColumn}, false);
            this.Relations.Add(this.relationinvCategories_invGroups);
            // invMetaTypes is linked to invTypes twice. This relation goes by the row's own typeID
            // and the next one by parentTypeID, so both the type and its parent type can be
            // reached from one meta-type row.
            this.relationinvTypes_invMetaTypes = new global::System.Data.DataRelation("invTypes_invMetaTypes", new global::System.Data.DataColumn[] {
                        this.tableinvTypes.typeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableinvMetaTypes.typeIDColumn}, false);
            this.Relations.Add(this.relationinvTypes_invMetaTypes);
            this.relationinvTypes_invMetaTypes1 = new global::System.Data.DataRelation("invTypes_invMetaTypes1", new global::System.Data.DataColumn[] {
                        this.tableinvTypes.typeIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableinvMetaTypes.parentTypeIDColumn}, false);
            this.Relations.Add(this.relationinvTypes_invMetaTypes1);
            this.relationinvMetaGroups_invMetaTypes = new global::System.Data.DataRelation("invMetaGroups_invMetaTypes", new global::System.Data.DataColumn[] {
                        this.tableinvMetaGroups.metaGroupIDColumn}, new global::System.Data.DataColumn[] {
                        this.tableinvMetaTypes.metaGroupIDColumn}, false);
            this.Relations.Add(this.relationinvMetaGroups_invMetaTypes);
            // mapSolarSystemJumps is linked to mapSolarSystems twice, once by the from system and
            // once by the to system. For example, a jump row with fromSolarSystemID 1 and
            // toSolarSystemID 2 is a child of system 1 through this relation and of system 2
            // through the next.
            this.relationmapSolarSystems_mapSolarSystemJumps = new global::System.Data.DataRelation("mapSolarSystems_mapSolarSystemJumps", new global::System.Data.DataColumn[] {
                        this.tablemapSolarSystems.solarSystemIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablemapSolarSystemJumps.fromSolarSystemIDColumn}, false);
            this.Relations.Add(this.relationmapSolarSystems_mapSolarSystemJumps);
            this.relationmapSolarSystems_mapSolarSystemJumps1 = new global::System.Data.DataRelation("mapSolarSystems_mapSolarSystemJumps1", new global::System.Data.DataColumn[] {
                        this.tablemapSolarSystems.solarSystemIDColumn}, new global::System.Data.DataColumn[] {
                        this.tablemapSolarSystemJumps.toSolarSystemIDColumn}, false);
            this.Relations.Add(this.relationmapSolarSystems_mapSolarSystemJumps1);
        }
        
        /// <summary>
        /// Handles change events from both the Tables and Relations collections, and only removals
        /// trigger a rebind. After a table is removed, InitVars sets its field to null, so the
        /// field no longer refers to a detached table. Additions do nothing here, so the load paths
        /// call InitVars themselves.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void SchemaChanged(object sender, global::System.ComponentModel.CollectionChangeEventArgs e) {
            if ((e.Action == global::System.ComponentModel.CollectionChangeAction.Remove)) {
                this.InitVars();
            }
        }
        
        /// <summary>
        /// Reads a cache written by SaveFile. Returns null when the file is missing or cannot be
        /// read into this schema.
        /// </summary>
        public static EveDB LoadFile(string path) {
            // Any exception is turned into a null result, whether the file is missing, access is
            // denied or the XML does not fit the schema. For example, a path that does not exist
            // raises FileNotFoundException inside ReadXml and the caller gets null. Callers must
            // check for null, because the reason for the failure is not passed on.
            try {
                EveDB db = new EveDB();
                // The file is read into a freshly built set, so the schema comes from InitClass
                // and the file only has to supply rows.
                db.ReadXml(path);
                return db;
            }
            catch (global::System.Exception) {
                return null;
            }
        }
        
        /// <summary>
        /// WriteXml with just a path uses the default write mode, which leaves the schema out of
        /// the file. LoadFile does not need it because it reads into a set whose schema is already
        /// built.
        /// </summary>
        public void SaveFile(string path) {
            this.WriteXml(path);
        }
        
        /// <summary>
        /// Runs one select-all query per name and adds up the row counts that LoadSQLTable returns.
        /// Each name is used both as the SQL table name and as the name of the table to fill. For
        /// example, names invTypes and invGroups returning 10 and 3 rows give 13, and an empty
        /// array gives 0 without touching the connection.
        /// </summary>
        public int LoadSQLTables(global::System.Data.SqlClient.SqlConnection conn, string[] tables) {
            int read = 0;
            foreach (string table in tables) {
                read += this.LoadSQLTable(conn, table, "select * from " + table);
            }
            return read;
        }
        
        /// <summary>
        /// Fills the named table from the query and returns the number of rows read.
        /// </summary>
        public int LoadSQLTable(global::System.Data.SqlClient.SqlConnection conn, string table, string select) {
            // The adapter is disposed when the fill ends, even if the fill throws. The connection
            // itself is not disposed; SqlDataAdapter.Fill opens it if it is closed and closes it
            // again afterwards.
            using (global::System.Data.SqlClient.SqlDataAdapter adapter = new global::System.Data.SqlClient.SqlDataAdapter(select, conn)) {
                // Fills the table of this set with the given name, and returns the count of rows
                // that Fill added or refreshed. A name with no matching table makes Fill create a
                // plain untyped table, which the typed fields do not pick up.
                return adapter.Fill(this, table);
            }
        }
        
        /// <summary>
        /// Handler delegate types for the row-change events of the dgmEffects, dgmTypeAttributes
        /// and dgmTypeEffects tables. Each takes the sender and that table's own row-change event
        /// type.
        /// </summary>
        public delegate void dgmEffectsRowChangeEventHandler(object sender, dgmEffectsRowChangeEvent e);
        
        public delegate void dgmTypeAttributesRowChangeEventHandler(object sender, dgmTypeAttributesRowChangeEvent e);
        
        public delegate void dgmTypeEffectsRowChangeEventHandler(object sender, dgmTypeEffectsRowChangeEvent e);
    }
}
