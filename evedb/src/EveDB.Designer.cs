namespace evedb {
    public partial class EveDB : global::System.Data.DataSet
    {
        public partial class dgmEffectsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable
        {
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmEffectsRow AdddgmEffectsRow(string effectName, short effectCategory, int preExpression, int postExpression, string description, string guid, short graphicID, bool isOffensive, bool isAssistance, int durationAttributeID, int trackingSpeedAttributeID, int dischargeAttributeID, int rangeAttributeID, int falloffAttributeID, bool disallowAutoRepeat, bool published, string displayName, bool isWarpSafe, bool rangeChance, bool electronicChance, bool propulsionChance, byte distribution, string sfxName, int npcUsageChanceAttributeID, int npcActivationChanceAttributeID, int fittingUsageChanceAttributeID) {
                dgmEffectsRow rowdgmEffectsRow = ((dgmEffectsRow)(this.NewRow()));
                rowdgmEffectsRow.ItemArray = new object[] {
                        null,
                        effectName,
                        effectCategory,
                        preExpression,
                        postExpression,
                        description,
                        guid,
                        graphicID,
                        isOffensive,
                        isAssistance,
                        durationAttributeID,
                        trackingSpeedAttributeID,
                        dischargeAttributeID,
                        rangeAttributeID,
                        falloffAttributeID,
                        disallowAutoRepeat,
                        published,
                        displayName,
                        isWarpSafe,
                        rangeChance,
                        electronicChance,
                        propulsionChance,
                        distribution,
                        sfxName,
                        npcUsageChanceAttributeID,
                        npcActivationChanceAttributeID,
                        fittingUsageChanceAttributeID};
                this.Rows.Add(rowdgmEffectsRow);
                return rowdgmEffectsRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmEffectsRow FindByeffectID(int effectID) {
                return ((dgmEffectsRow)(this.Rows.Find(new object[] {
                            effectID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                dgmEffectsDataTable cln = ((dgmEffectsDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dgmEffectsDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columneffectID = base.Columns["effectID"];
                this.columneffectName = base.Columns["effectName"];
                this.columneffectCategory = base.Columns["effectCategory"];
                this.columnpreExpression = base.Columns["preExpression"];
                this.columnpostExpression = base.Columns["postExpression"];
                this.columndescription = base.Columns["description"];
                this.columnguid = base.Columns["guid"];
                this.columngraphicID = base.Columns["graphicID"];
                this.columnisOffensive = base.Columns["isOffensive"];
                this.columnisAssistance = base.Columns["isAssistance"];
                this.columndurationAttributeID = base.Columns["durationAttributeID"];
                this.columntrackingSpeedAttributeID = base.Columns["trackingSpeedAttributeID"];
                this.columndischargeAttributeID = base.Columns["dischargeAttributeID"];
                this.columnrangeAttributeID = base.Columns["rangeAttributeID"];
                this.columnfalloffAttributeID = base.Columns["falloffAttributeID"];
                this.columndisallowAutoRepeat = base.Columns["disallowAutoRepeat"];
                this.columnpublished = base.Columns["published"];
                this.columndisplayName = base.Columns["displayName"];
                this.columnisWarpSafe = base.Columns["isWarpSafe"];
                this.columnrangeChance = base.Columns["rangeChance"];
                this.columnelectronicChance = base.Columns["electronicChance"];
                this.columnpropulsionChance = base.Columns["propulsionChance"];
                this.columndistribution = base.Columns["distribution"];
                this.columnsfxName = base.Columns["sfxName"];
                this.columnnpcUsageChanceAttributeID = base.Columns["npcUsageChanceAttributeID"];
                this.columnnpcActivationChanceAttributeID = base.Columns["npcActivationChanceAttributeID"];
                this.columnfittingUsageChanceAttributeID = base.Columns["fittingUsageChanceAttributeID"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columneffectID = new global::System.Data.DataColumn("effectID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffectID);
                this.columneffectName = new global::System.Data.DataColumn("effectName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffectName);
                this.columneffectCategory = new global::System.Data.DataColumn("effectCategory", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columneffectCategory);
                this.columnpreExpression = new global::System.Data.DataColumn("preExpression", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpreExpression);
                this.columnpostExpression = new global::System.Data.DataColumn("postExpression", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpostExpression);
                this.columndescription = new global::System.Data.DataColumn("description", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescription);
                this.columnguid = new global::System.Data.DataColumn("guid", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnguid);
                this.columngraphicID = new global::System.Data.DataColumn("graphicID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columngraphicID);
                this.columnisOffensive = new global::System.Data.DataColumn("isOffensive", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisOffensive);
                this.columnisAssistance = new global::System.Data.DataColumn("isAssistance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisAssistance);
                this.columndurationAttributeID = new global::System.Data.DataColumn("durationAttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndurationAttributeID);
                this.columntrackingSpeedAttributeID = new global::System.Data.DataColumn("trackingSpeedAttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntrackingSpeedAttributeID);
                this.columndischargeAttributeID = new global::System.Data.DataColumn("dischargeAttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndischargeAttributeID);
                this.columnrangeAttributeID = new global::System.Data.DataColumn("rangeAttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrangeAttributeID);
                this.columnfalloffAttributeID = new global::System.Data.DataColumn("falloffAttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfalloffAttributeID);
                this.columndisallowAutoRepeat = new global::System.Data.DataColumn("disallowAutoRepeat", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndisallowAutoRepeat);
                this.columnpublished = new global::System.Data.DataColumn("published", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpublished);
                this.columndisplayName = new global::System.Data.DataColumn("displayName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndisplayName);
                this.columnisWarpSafe = new global::System.Data.DataColumn("isWarpSafe", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnisWarpSafe);
                this.columnrangeChance = new global::System.Data.DataColumn("rangeChance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrangeChance);
                this.columnelectronicChance = new global::System.Data.DataColumn("electronicChance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnelectronicChance);
                this.columnpropulsionChance = new global::System.Data.DataColumn("propulsionChance", typeof(bool), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnpropulsionChance);
                this.columndistribution = new global::System.Data.DataColumn("distribution", typeof(byte), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndistribution);
                this.columnsfxName = new global::System.Data.DataColumn("sfxName", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnsfxName);
                this.columnnpcUsageChanceAttributeID = new global::System.Data.DataColumn("npcUsageChanceAttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnpcUsageChanceAttributeID);
                this.columnnpcActivationChanceAttributeID = new global::System.Data.DataColumn("npcActivationChanceAttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnpcActivationChanceAttributeID);
                this.columnfittingUsageChanceAttributeID = new global::System.Data.DataColumn("fittingUsageChanceAttributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfittingUsageChanceAttributeID);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columneffectID}, true));
                this.columneffectID.AutoIncrement = true;
                this.columneffectID.AllowDBNull = false;
                this.columneffectID.ReadOnly = true;
                this.columneffectID.Unique = true;
                this.columneffectName.AllowDBNull = false;
                this.columneffectName.MaxLength = 400;
                this.columneffectCategory.AllowDBNull = false;
                this.columndescription.MaxLength = 1000;
                this.columnguid.MaxLength = 60;
                this.columnisOffensive.AllowDBNull = false;
                this.columnisAssistance.AllowDBNull = false;
                this.columndisallowAutoRepeat.AllowDBNull = false;
                this.columnpublished.AllowDBNull = false;
                this.columndisplayName.AllowDBNull = false;
                this.columndisplayName.MaxLength = 100;
                this.columnisWarpSafe.AllowDBNull = false;
                this.columnrangeChance.AllowDBNull = false;
                this.columnelectronicChance.AllowDBNull = false;
                this.columnpropulsionChance.AllowDBNull = false;
                this.columnsfxName.MaxLength = 20;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmEffectsRow NewdgmEffectsRow() {
                return ((dgmEffectsRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dgmEffectsRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(dgmEffectsRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dgmEffectsRowChanged != null)) {
                    this.dgmEffectsRowChanged(this, new dgmEffectsRowChangeEvent(((dgmEffectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dgmEffectsRowChanging != null)) {
                    this.dgmEffectsRowChanging(this, new dgmEffectsRowChangeEvent(((dgmEffectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dgmEffectsRowDeleted != null)) {
                    this.dgmEffectsRowDeleted(this, new dgmEffectsRowChangeEvent(((dgmEffectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dgmEffectsRowDeleting != null)) {
                    this.dgmEffectsRowDeleting(this, new dgmEffectsRowChangeEvent(((dgmEffectsRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovedgmEffectsRow(dgmEffectsRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                EveDB ds = new EveDB();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dgmEffectsDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }
        }
        
        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public class dgmTypeAttributesDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntypeID;
            
            private global::System.Data.DataColumn columnattributeID;
            
            private global::System.Data.DataColumn columnvalueInt;
            
            private global::System.Data.DataColumn columnvalueFloat;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmTypeAttributesDataTable() {
                this.TableName = "dgmTypeAttributes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal dgmTypeAttributesDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected dgmTypeAttributesDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn typeIDColumn {
                get {
                    return this.columntypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn attributeIDColumn {
                get {
                    return this.columnattributeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn valueIntColumn {
                get {
                    return this.columnvalueInt;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn valueFloatColumn {
                get {
                    return this.columnvalueFloat;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmTypeAttributesRow this[int index] {
                get {
                    return ((dgmTypeAttributesRow)(this.Rows[index]));
                }
            }
            
            public event dgmTypeAttributesRowChangeEventHandler dgmTypeAttributesRowChanging;
            
            public event dgmTypeAttributesRowChangeEventHandler dgmTypeAttributesRowChanged;

            public event dgmTypeAttributesRowChangeEventHandler dgmTypeAttributesRowDeleting;

            public event dgmTypeAttributesRowChangeEventHandler dgmTypeAttributesRowDeleted;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void AdddgmTypeAttributesRow(dgmTypeAttributesRow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmTypeAttributesRow AdddgmTypeAttributesRow(invTypesRow parentinvTypesRowByinvTypes_dgmTypeAttributes, dgmAttributeTypesRow parentdgmAttributeTypesRowBydgmAttributeTypes_dgmTypeAttributes, int valueInt, double valueFloat) {
                dgmTypeAttributesRow rowdgmTypeAttributesRow = ((dgmTypeAttributesRow)(this.NewRow()));
                rowdgmTypeAttributesRow.ItemArray = new object[] {
                        parentinvTypesRowByinvTypes_dgmTypeAttributes[0],
                        parentdgmAttributeTypesRowBydgmAttributeTypes_dgmTypeAttributes[0],
                        valueInt,
                        valueFloat};
                this.Rows.Add(rowdgmTypeAttributesRow);
                return rowdgmTypeAttributesRow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmTypeAttributesRow FindBytypeIDattributeID(short typeID, int attributeID) {
                return ((dgmTypeAttributesRow)(this.Rows.Find(new object[] {
                            typeID,
                            attributeID})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public override global::System.Data.DataTable Clone() {
                dgmTypeAttributesDataTable cln = ((dgmTypeAttributesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new dgmTypeAttributesDataTable();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal void InitVars() {
                this.columntypeID = base.Columns["typeID"];
                this.columnattributeID = base.Columns["attributeID"];
                this.columnvalueInt = base.Columns["valueInt"];
                this.columnvalueFloat = base.Columns["valueFloat"];
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            private void InitClass() {
                this.columntypeID = new global::System.Data.DataColumn("typeID", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntypeID);
                this.columnattributeID = new global::System.Data.DataColumn("attributeID", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnattributeID);
                this.columnvalueInt = new global::System.Data.DataColumn("valueInt", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalueInt);
                this.columnvalueFloat = new global::System.Data.DataColumn("valueFloat", typeof(double), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnvalueFloat);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columntypeID,
                                this.columnattributeID}, true));
                this.columntypeID.AllowDBNull = false;
                this.columnattributeID.AllowDBNull = false;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmTypeAttributesRow NewdgmTypeAttributesRow() {
                return ((dgmTypeAttributesRow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new dgmTypeAttributesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override global::System.Type GetRowType() {
                return typeof(dgmTypeAttributesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.dgmTypeAttributesRowChanged != null)) {
                    this.dgmTypeAttributesRowChanged(this, new dgmTypeAttributesRowChangeEvent(((dgmTypeAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.dgmTypeAttributesRowChanging != null)) {
                    this.dgmTypeAttributesRowChanging(this, new dgmTypeAttributesRowChangeEvent(((dgmTypeAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.dgmTypeAttributesRowDeleted != null)) {
                    this.dgmTypeAttributesRowDeleted(this, new dgmTypeAttributesRowChangeEvent(((dgmTypeAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.dgmTypeAttributesRowDeleting != null)) {
                    this.dgmTypeAttributesRowDeleting(this, new dgmTypeAttributesRowChangeEvent(((dgmTypeAttributesRow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public void RemovedgmTypeAttributesRow(dgmTypeAttributesRow row) {
                this.Rows.Remove(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
                global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
                EveDB ds = new EveDB();
                xs.Add(ds.GetSchemaSerializable());
                global::System.Xml.Schema.XmlSchemaAny any1 = new global::System.Xml.Schema.XmlSchemaAny();
                any1.Namespace = "http://www.w3.org/2001/XMLSchema";
                any1.MinOccurs = new decimal(0);
                any1.MaxOccurs = decimal.MaxValue;
                any1.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any1);
                global::System.Xml.Schema.XmlSchemaAny any2 = new global::System.Xml.Schema.XmlSchemaAny();
                any2.Namespace = "urn:schemas-microsoft-com:xml-diffgram-v1";
                any2.MinOccurs = new decimal(1);
                any2.ProcessContents = global::System.Xml.Schema.XmlSchemaContentProcessing.Lax;
                sequence.Items.Add(any2);
                global::System.Xml.Schema.XmlSchemaAttribute attribute1 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute1.Name = "namespace";
                attribute1.FixedValue = ds.Namespace;
                type.Attributes.Add(attribute1);
                global::System.Xml.Schema.XmlSchemaAttribute attribute2 = new global::System.Xml.Schema.XmlSchemaAttribute();
                attribute2.Name = "tableTypeName";
                attribute2.FixedValue = "dgmTypeAttributesDataTable";
                type.Attributes.Add(attribute2);
                type.Particle = sequence;
                return type;
            }

            public dgmTypeAttributesRow[] byTypeid(int typeID) {
                return (dgmTypeAttributesRow[])  this.Select(string.Format("typeID = {0}",typeID),"attributeID ASC");
            }

            public dgmTypeAttributesRow byTypeidAttributeid(int typeid, int attributeid) {
                return FindBytypeIDattributeID((short)typeid, attributeid);
            }

            public dgmTypeAttributesRow byTypeidAttributename(int typeid , string attributeName) {
                return byTypeidAttributeid(typeid,DB.dgmAttributeTypes.FindByattributeName(attributeName).attributeID);
            }

            private EveDB DB {
                get { return this.DataSet as EveDB; }
            }
        }

        [global::System.Serializable()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class dgmTypeEffectsDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columntypeID;
            
            private global::System.Data.DataColumn columneffectID;
            
            private global::System.Data.DataColumn columnisDefault;
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmTypeEffectsDataTable() {
                this.TableName = "dgmTypeEffects";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            internal dgmTypeEffectsDataTable(global::System.Data.DataTable table) {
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
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            protected dgmTypeEffectsDataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn typeIDColumn {
                get {
                    return this.columntypeID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn effectIDColumn {
                get {
                    return this.columneffectID;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public global::System.Data.DataColumn isDefaultColumn {
                get {
                    return this.columnisDefault;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCode()]
            public dgmTypeEffectsRow this[int index] {
                get {
                    return ((dgmTypeEffectsRow)(this.Rows[index]));
                }
            }
        }
    }
}

#pragma warning restore 1591
