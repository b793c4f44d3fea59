namespace ImprimirOrdenPagoProfesor_ExamenesAlumnos {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class escolarDataSet : global::System.Data.DataSet {
        
        private Profesores_ImpresionOrdenesPago_ExamenesDataTable tableProfesores_ImpresionOrdenesPago_Examenes;
        
        private Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable tableAgrega_Profesores_ImpresionOrdenesPago_Examenes;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public escolarDataSet() {
            this.BeginInit();
            this.InitClass();
            this.EndInit();
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public Profesores_ImpresionOrdenesPago_ExamenesDataTable Profesores_ImpresionOrdenesPago_Examenes {
            get {
                return this.tableProfesores_ImpresionOrdenesPago_Examenes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable Agrega_Profesores_ImpresionOrdenesPago_Examenes {
            get {
                return this.tableAgrega_Profesores_ImpresionOrdenesPago_Examenes;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public override global::System.Data.DataSet Clone() {
            escolarDataSet cln = ((escolarDataSet)(base.Clone()));
            cln.InitVars();
            return cln;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        internal void InitVars() {
            this.tableProfesores_ImpresionOrdenesPago_Examenes = ((Profesores_ImpresionOrdenesPago_ExamenesDataTable)(base.Tables["Profesores_ImpresionOrdenesPago_Examenes"]));
            if ((this.tableProfesores_ImpresionOrdenesPago_Examenes != null)) {
                this.tableProfesores_ImpresionOrdenesPago_Examenes.InitVars();
            }
            this.tableAgrega_Profesores_ImpresionOrdenesPago_Examenes = ((Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable)(base.Tables["Agrega_Profesores_ImpresionOrdenesPago_Examenes"]));
            if ((this.tableAgrega_Profesores_ImpresionOrdenesPago_Examenes != null)) {
                this.tableAgrega_Profesores_ImpresionOrdenesPago_Examenes.InitVars();
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        private void InitClass() {
            this.DataSetName = "escolarDataSet";
            this.Namespace = "http://tempuri.org/escolarDataSet.xsd";
            this.tableProfesores_ImpresionOrdenesPago_Examenes = new Profesores_ImpresionOrdenesPago_ExamenesDataTable();
            base.Tables.Add(this.tableProfesores_ImpresionOrdenesPago_Examenes);
            this.tableAgrega_Profesores_ImpresionOrdenesPago_Examenes = new Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable();
            base.Tables.Add(this.tableAgrega_Profesores_ImpresionOrdenesPago_Examenes);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
        public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedDataSetSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
            escolarDataSet ds = new escolarDataSet();
            if ((xs.Contains(ds.Namespace) == false)) {
                global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
                ds.WriteXmlSchema(stream);
                stream.Position = 0;
                xs.Add(global::System.Xml.Schema.XmlSchema.Read(stream, null));
            }
            global::System.Xml.Schema.XmlSchemaComplexType type = new global::System.Xml.Schema.XmlSchemaComplexType();
            global::System.Xml.Schema.XmlSchemaSequence sequence = new global::System.Xml.Schema.XmlSchemaSequence();
            global::System.Xml.Schema.XmlSchemaAny any = new global::System.Xml.Schema.XmlSchemaAny();
            any.Namespace = ds.Namespace;
            sequence.Items.Add(any);
            type.Particle = sequence;
            return type;
        }
        
        public partial class Profesores_ImpresionOrdenesPago_ExamenesDataTable : global::System.Data.TypedTableBase<Profesores_ImpresionOrdenesPago_ExamenesRow> {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public Profesores_ImpresionOrdenesPago_ExamenesDataTable() {
                this.TableName = "Profesores_ImpresionOrdenesPago_Examenes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Profesores_ImpresionOrdenesPago_ExamenesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Profesores_ImpresionOrdenesPago_ExamenesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return escolarDataSet.GetTypedDataSetSchema(xs);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Profesores_ImpresionOrdenesPago_ExamenesDataTable cln = ((Profesores_ImpresionOrdenesPago_ExamenesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Profesores_ImpresionOrdenesPago_ExamenesDataTable();
            }
        }
        
        public partial class Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable : global::System.Data.TypedTableBase<Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow> {
            
            private global::System.Data.DataColumn columnid;
            
            private global::System.Data.DataColumn columnentidad_academica;
            
            private global::System.Data.DataColumn columnrpe;
            
            private global::System.Data.DataColumn columnclave_nombramiento;
            
            private global::System.Data.DataColumn columnnombre_profesor;
            
            private global::System.Data.DataColumn columnmateria;
            
            private global::System.Data.DataColumn columnturno;
            
            private global::System.Data.DataColumn columntipo_examen1;
            
            private global::System.Data.DataColumn columnn_sustentantes1;
            
            private global::System.Data.DataColumn columncosto_unitario1;
            
            private global::System.Data.DataColumn columncosto_fijo1;
            
            private global::System.Data.DataColumn columntipo_examen2;
            
            private global::System.Data.DataColumn columnn_sustentantes2;
            
            private global::System.Data.DataColumn columncosto_unitario2;
            
            private global::System.Data.DataColumn columncosto_fijo2;
            
            private global::System.Data.DataColumn columntipo_examen3;
            
            private global::System.Data.DataColumn columnn_sustentantes3;
            
            private global::System.Data.DataColumn columncosto_unitario3;
            
            private global::System.Data.DataColumn columncosto_fijo3;
            
            private global::System.Data.DataColumn columntipo_examen4;
            
            private global::System.Data.DataColumn columnn_sustentantes4;
            
            private global::System.Data.DataColumn columncosto_unitario4;
            
            private global::System.Data.DataColumn columncosto_fijo4;
            
            private global::System.Data.DataColumn columntotal;
            
            private global::System.Data.DataColumn columnnombre_sustentante01;
            
            private global::System.Data.DataColumn columnno_cuenta01;
            
            private global::System.Data.DataColumn columnno_recibo01;
            
            private global::System.Data.DataColumn columnfecha_examen01;
            
            private global::System.Data.DataColumn columnnombre_sustentante02;
            
            private global::System.Data.DataColumn columnno_cuenta02;
            
            private global::System.Data.DataColumn columnno_recibo02;
            
            private global::System.Data.DataColumn columnfecha_examen02;
            
            private global::System.Data.DataColumn columnnombre_sustentante03;
            
            private global::System.Data.DataColumn columnno_cuenta03;
            
            private global::System.Data.DataColumn columnno_recibo03;
            
            private global::System.Data.DataColumn columnfecha_examen03;
            
            private global::System.Data.DataColumn columnnombre_sustentante04;
            
            private global::System.Data.DataColumn columnno_cuenta04;
            
            private global::System.Data.DataColumn columnno_recibo04;
            
            private global::System.Data.DataColumn columnfecha_examen04;
            
            private global::System.Data.DataColumn columnnombre_sustentante05;
            
            private global::System.Data.DataColumn columnno_cuenta05;
            
            private global::System.Data.DataColumn columnno_recibo05;
            
            private global::System.Data.DataColumn columnfecha_examen05;
            
            private global::System.Data.DataColumn columnnombre_sustentante06;
            
            private global::System.Data.DataColumn columnno_cuenta06;
            
            private global::System.Data.DataColumn columnno_recibo06;
            
            private global::System.Data.DataColumn columnfecha_examen06;
            
            private global::System.Data.DataColumn columnnombre_sustentante07;
            
            private global::System.Data.DataColumn columnno_cuenta07;
            
            private global::System.Data.DataColumn columnno_recibo07;
            
            private global::System.Data.DataColumn columnfecha_examen07;
            
            private global::System.Data.DataColumn columnnombre_sustentante08;
            
            private global::System.Data.DataColumn columnno_cuenta08;
            
            private global::System.Data.DataColumn columnno_recibo08;
            
            private global::System.Data.DataColumn columnfecha_examen08;
            
            private global::System.Data.DataColumn columnnombre_sustentante09;
            
            private global::System.Data.DataColumn columnno_cuenta09;
            
            private global::System.Data.DataColumn columnno_recibo09;
            
            private global::System.Data.DataColumn columnfecha_examen09;
            
            private global::System.Data.DataColumn columnnombre_sustentante10;
            
            private global::System.Data.DataColumn columnno_cuenta10;
            
            private global::System.Data.DataColumn columnno_recibo10;
            
            private global::System.Data.DataColumn columnfecha_examen10;
            
            private global::System.Data.DataColumn columnnombre_sustentante11;
            
            private global::System.Data.DataColumn columnno_cuenta11;
            
            private global::System.Data.DataColumn columnno_recibo11;
            
            private global::System.Data.DataColumn columnfecha_examen11;
            
            private global::System.Data.DataColumn columnnombre_sustentante12;
            
            private global::System.Data.DataColumn columnno_cuenta12;
            
            private global::System.Data.DataColumn columnno_recibo12;
            
            private global::System.Data.DataColumn columnfecha_examen12;
            
            private global::System.Data.DataColumn columnnombre_sustentante13;
            
            private global::System.Data.DataColumn columnno_cuenta13;
            
            private global::System.Data.DataColumn columnno_recibo13;
            
            private global::System.Data.DataColumn columnfecha_examen13;
            
            private global::System.Data.DataColumn columnnombre_sustentante14;
            
            private global::System.Data.DataColumn columnno_cuenta14;
            
            private global::System.Data.DataColumn columnno_recibo14;
            
            private global::System.Data.DataColumn columnfecha_examen14;
            
            private global::System.Data.DataColumn columnnombre_sustentante15;
            
            private global::System.Data.DataColumn columnno_cuenta15;
            
            private global::System.Data.DataColumn columnno_recibo15;
            
            private global::System.Data.DataColumn columnfecha_examen15;
            
            private global::System.Data.DataColumn columnnombre_sustentante16;
            
            private global::System.Data.DataColumn columnno_cuenta16;
            
            private global::System.Data.DataColumn columnno_recibo16;
            
            private global::System.Data.DataColumn columnfecha_examen16;
            
            private global::System.Data.DataColumn columnnombre_sustentante17;
            
            private global::System.Data.DataColumn columnno_cuenta17;
            
            private global::System.Data.DataColumn columnno_recibo17;
            
            private global::System.Data.DataColumn columnfecha_examen17;
            
            private global::System.Data.DataColumn columnnombre_sustentante18;
            
            private global::System.Data.DataColumn columnno_cuenta18;
            
            private global::System.Data.DataColumn columnno_recibo18;
            
            private global::System.Data.DataColumn columnfecha_examen18;
            
            private global::System.Data.DataColumn columnnombre_sustentante19;
            
            private global::System.Data.DataColumn columnno_cuenta19;
            
            private global::System.Data.DataColumn columnno_recibo19;
            
            private global::System.Data.DataColumn columnfecha_examen19;
            
            private global::System.Data.DataColumn columnnombre_sustentante20;
            
            private global::System.Data.DataColumn columnno_cuenta20;
            
            private global::System.Data.DataColumn columnno_recibo20;
            
            private global::System.Data.DataColumn columnfecha_examen20;
            
            private global::System.Data.DataColumn columnnombre_sustentante21;
            
            private global::System.Data.DataColumn columnno_cuenta21;
            
            private global::System.Data.DataColumn columnno_recibo21;
            
            private global::System.Data.DataColumn columnfecha_examen21;
            
            private global::System.Data.DataColumn columnnombre_sustentante22;
            
            private global::System.Data.DataColumn columnno_cuenta22;
            
            private global::System.Data.DataColumn columnno_recibo22;
            
            private global::System.Data.DataColumn columnfecha_examen22;
            
            private global::System.Data.DataColumn columnnombre_sustentante23;
            
            private global::System.Data.DataColumn columnno_cuenta23;
            
            private global::System.Data.DataColumn columnno_recibo23;
            
            private global::System.Data.DataColumn columnfecha_examen23;
            
            private global::System.Data.DataColumn columnnombre_sustentante24;
            
            private global::System.Data.DataColumn columnno_cuenta24;
            
            private global::System.Data.DataColumn columnno_recibo24;
            
            private global::System.Data.DataColumn columnfecha_examen24;
            
            private global::System.Data.DataColumn columnnombre_sustentante25;
            
            private global::System.Data.DataColumn columnno_cuenta25;
            
            private global::System.Data.DataColumn columnno_recibo25;
            
            private global::System.Data.DataColumn columnfecha_examen25;
            
            private global::System.Data.DataColumn columnnombre_sustentante26;
            
            private global::System.Data.DataColumn columnno_cuenta26;
            
            private global::System.Data.DataColumn columnno_recibo26;
            
            private global::System.Data.DataColumn columnfecha_examen26;
            
            private global::System.Data.DataColumn columnnombre_sustentante27;
            
            private global::System.Data.DataColumn columnno_cuenta27;
            
            private global::System.Data.DataColumn columnno_recibo27;
            
            private global::System.Data.DataColumn columnfecha_examen27;
            
            private global::System.Data.DataColumn columnnombre_sustentante28;
            
            private global::System.Data.DataColumn columnno_cuenta28;
            
            private global::System.Data.DataColumn columnno_recibo28;
            
            private global::System.Data.DataColumn columnfecha_examen28;
            
            private global::System.Data.DataColumn columnformulo;
            
            private global::System.Data.DataColumn columnfecha;
            
            private global::System.Data.DataColumn columnencabezado;
            
            private global::System.Data.DataColumn columndescripcion_examen;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable() {
                this.TableName = "Agrega_Profesores_ImpresionOrdenesPago_Examenes";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Type GetRowType() {
                return typeof(Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public static global::System.Xml.Schema.XmlSchemaComplexType GetTypedTableSchema(global::System.Xml.Schema.XmlSchemaSet xs) {
                return escolarDataSet.GetTypedDataSetSchema(xs);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow AddAgrega_Profesores_ImpresionOrdenesPago_ExamenesRow(long id, string entidad_academica, string rpe, string clave_nombramiento, string nombre_profesor, string materia, string turno, string tipo_examen1, string n_sustentantes1, string costo_unitario1, string costo_fijo1, string tipo_examen2, string n_sustentantes2, string costo_unitario2, string costo_fijo2, string tipo_examen3, string n_sustentantes3, string costo_unitario3, string costo_fijo3, string tipo_examen4, string n_sustentantes4, string costo_unitario4, string costo_fijo4, string total, string nombre_sustentante01, string no_cuenta01, string no_recibo01, string fecha_examen01, string nombre_sustentante02, string no_cuenta02, string no_recibo02, string fecha_examen02, string nombre_sustentante03, string no_cuenta03, string no_recibo03, string fecha_examen03, string nombre_sustentante04, string no_cuenta04, string no_recibo04, string fecha_examen04, string nombre_sustentante05, string no_cuenta05, string no_recibo05, string fecha_examen05, string nombre_sustentante06, string no_cuenta06, string no_recibo06, string fecha_examen06, string nombre_sustentante07, string no_cuenta07, string no_recibo07, string fecha_examen07, string nombre_sustentante08, string no_cuenta08, string no_recibo08, string fecha_examen08, string nombre_sustentante09, string no_cuenta09, string no_recibo09, string fecha_examen09, string nombre_sustentante10, string no_cuenta10, string no_recibo10, string fecha_examen10, string nombre_sustentante11, string no_cuenta11, string no_recibo11, string fecha_examen11, string nombre_sustentante12, string no_cuenta12, string no_recibo12, string fecha_examen12, string nombre_sustentante13, string no_cuenta13, string no_recibo13, string fecha_examen13, string nombre_sustentante14, string no_cuenta14, string no_recibo14, string fecha_examen14, string nombre_sustentante15, string no_cuenta15, string no_recibo15, string fecha_examen15, string nombre_sustentante16, string no_cuenta16, string no_recibo16, string fecha_examen16, string nombre_sustentante17, string no_cuenta17, string no_recibo17, string fecha_examen17, string nombre_sustentante18, string no_cuenta18, string no_recibo18, string fecha_examen18, string nombre_sustentante19, string no_cuenta19, string no_recibo19, string fecha_examen19, string nombre_sustentante20, string no_cuenta20, string no_recibo20, string fecha_examen20, string nombre_sustentante21, string no_cuenta21, string no_recibo21, string fecha_examen21, string nombre_sustentante22, string no_cuenta22, string no_recibo22, string fecha_examen22, string nombre_sustentante23, string no_cuenta23, string no_recibo23, string fecha_examen23, string nombre_sustentante24, string no_cuenta24, string no_recibo24, string fecha_examen24, string nombre_sustentante25, string no_cuenta25, string no_recibo25, string fecha_examen25, string nombre_sustentante26, string no_cuenta26, string no_recibo26, string fecha_examen26, string nombre_sustentante27, string no_cuenta27, string no_recibo27, string fecha_examen27, string nombre_sustentante28, string no_cuenta28, string no_recibo28, string fecha_examen28, string formulo, string fecha, string encabezado, string descripcion_examen) {
                Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow rowAgrega_Profesores_ImpresionOrdenesPago_ExamenesRow = ((Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        id,
                        entidad_academica,
                        rpe,
                        clave_nombramiento,
                        nombre_profesor,
                        materia,
                        turno,
                        tipo_examen1,
                        n_sustentantes1,
                        costo_unitario1,
                        costo_fijo1,
                        tipo_examen2,
                        n_sustentantes2,
                        costo_unitario2,
                        costo_fijo2,
                        tipo_examen3,
                        n_sustentantes3,
                        costo_unitario3,
                        costo_fijo3,
                        tipo_examen4,
                        n_sustentantes4,
                        costo_unitario4,
                        costo_fijo4,
                        total,
                        nombre_sustentante01,
                        no_cuenta01,
                        no_recibo01,
                        fecha_examen01,
                        nombre_sustentante02,
                        no_cuenta02,
                        no_recibo02,
                        fecha_examen02,
                        nombre_sustentante03,
                        no_cuenta03,
                        no_recibo03,
                        fecha_examen03,
                        nombre_sustentante04,
                        no_cuenta04,
                        no_recibo04,
                        fecha_examen04,
                        nombre_sustentante05,
                        no_cuenta05,
                        no_recibo05,
                        fecha_examen05,
                        nombre_sustentante06,
                        no_cuenta06,
                        no_recibo06,
                        fecha_examen06,
                        nombre_sustentante07,
                        no_cuenta07,
                        no_recibo07,
                        fecha_examen07,
                        nombre_sustentante08,
                        no_cuenta08,
                        no_recibo08,
                        fecha_examen08,
                        nombre_sustentante09,
                        no_cuenta09,
                        no_recibo09,
                        fecha_examen09,
                        nombre_sustentante10,
                        no_cuenta10,
                        no_recibo10,
                        fecha_examen10,
                        nombre_sustentante11,
                        no_cuenta11,
                        no_recibo11,
                        fecha_examen11,
                        nombre_sustentante12,
                        no_cuenta12,
                        no_recibo12,
                        fecha_examen12,
                        nombre_sustentante13,
                        no_cuenta13,
                        no_recibo13,
                        fecha_examen13,
                        nombre_sustentante14,
                        no_cuenta14,
                        no_recibo14,
                        fecha_examen14,
                        nombre_sustentante15,
                        no_cuenta15,
                        no_recibo15,
                        fecha_examen15,
                        nombre_sustentante16,
                        no_cuenta16,
                        no_recibo16,
                        fecha_examen16,
                        nombre_sustentante17,
                        no_cuenta17,
                        no_recibo17,
                        fecha_examen17,
                        nombre_sustentante18,
                        no_cuenta18,
                        no_recibo18,
                        fecha_examen18,
                        nombre_sustentante19,
                        no_cuenta19,
                        no_recibo19,
                        fecha_examen19,
                        nombre_sustentante20,
                        no_cuenta20,
                        no_recibo20,
                        fecha_examen20,
                        nombre_sustentante21,
                        no_cuenta21,
                        no_recibo21,
                        fecha_examen21,
                        nombre_sustentante22,
                        no_cuenta22,
                        no_recibo22,
                        fecha_examen22,
                        nombre_sustentante23,
                        no_cuenta23,
                        no_recibo23,
                        fecha_examen23,
                        nombre_sustentante24,
                        no_cuenta24,
                        no_recibo24,
                        fecha_examen24,
                        nombre_sustentante25,
                        no_cuenta25,
                        no_recibo25,
                        fecha_examen25,
                        nombre_sustentante26,
                        no_cuenta26,
                        no_recibo26,
                        fecha_examen26,
                        nombre_sustentante27,
                        no_cuenta27,
                        no_recibo27,
                        fecha_examen27,
                        nombre_sustentante28,
                        no_cuenta28,
                        no_recibo28,
                        fecha_examen28,
                        formulo,
                        fecha,
                        encabezado,
                        descripcion_examen};
                rowAgrega_Profesores_ImpresionOrdenesPago_ExamenesRow.ItemArray = columnValuesArray;
                this.Rows.Add(rowAgrega_Profesores_ImpresionOrdenesPago_ExamenesRow);
                return rowAgrega_Profesores_ImpresionOrdenesPago_ExamenesRow;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            public override global::System.Data.DataTable Clone() {
                Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable cln = ((Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            protected override global::System.Data.DataTable CreateInstance() {
                return new Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable();
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                this.columnid = base.Columns["id"];
                this.columnentidad_academica = base.Columns["entidad_academica"];
                this.columnrpe = base.Columns["rpe"];
                this.columnclave_nombramiento = base.Columns["clave_nombramiento"];
                this.columnnombre_profesor = base.Columns["nombre_profesor"];
                this.columnmateria = base.Columns["materia"];
                this.columnturno = base.Columns["turno"];
                this.columntipo_examen1 = base.Columns["tipo_examen1"];
                this.columnn_sustentantes1 = base.Columns["n_sustentantes1"];
                this.columncosto_unitario1 = base.Columns["costo_unitario1"];
                this.columncosto_fijo1 = base.Columns["costo_fijo1"];
                this.columntipo_examen2 = base.Columns["tipo_examen2"];
                this.columnn_sustentantes2 = base.Columns["n_sustentantes2"];
                this.columncosto_unitario2 = base.Columns["costo_unitario2"];
                this.columncosto_fijo2 = base.Columns["costo_fijo2"];
                this.columntipo_examen3 = base.Columns["tipo_examen3"];
                this.columnn_sustentantes3 = base.Columns["n_sustentantes3"];
                this.columncosto_unitario3 = base.Columns["costo_unitario3"];
                this.columncosto_fijo3 = base.Columns["costo_fijo3"];
                this.columntipo_examen4 = base.Columns["tipo_examen4"];
                this.columnn_sustentantes4 = base.Columns["n_sustentantes4"];
                this.columncosto_unitario4 = base.Columns["costo_unitario4"];
                this.columncosto_fijo4 = base.Columns["costo_fijo4"];
                this.columntotal = base.Columns["total"];
                this.columnnombre_sustentante01 = base.Columns["nombre_sustentante01"];
                this.columnno_cuenta01 = base.Columns["no_cuenta01"];
                this.columnno_recibo01 = base.Columns["no_recibo01"];
                this.columnfecha_examen01 = base.Columns["fecha_examen01"];
                this.columnnombre_sustentante02 = base.Columns["nombre_sustentante02"];
                this.columnno_cuenta02 = base.Columns["no_cuenta02"];
                this.columnno_recibo02 = base.Columns["no_recibo02"];
                this.columnfecha_examen02 = base.Columns["fecha_examen02"];
                this.columnnombre_sustentante03 = base.Columns["nombre_sustentante03"];
                this.columnno_cuenta03 = base.Columns["no_cuenta03"];
                this.columnno_recibo03 = base.Columns["no_recibo03"];
                this.columnfecha_examen03 = base.Columns["fecha_examen03"];
                this.columnnombre_sustentante04 = base.Columns["nombre_sustentante04"];
                this.columnno_cuenta04 = base.Columns["no_cuenta04"];
                this.columnno_recibo04 = base.Columns["no_recibo04"];
                this.columnfecha_examen04 = base.Columns["fecha_examen04"];
                this.columnnombre_sustentante05 = base.Columns["nombre_sustentante05"];
                this.columnno_cuenta05 = base.Columns["no_cuenta05"];
                this.columnno_recibo05 = base.Columns["no_recibo05"];
                this.columnfecha_examen05 = base.Columns["fecha_examen05"];
                this.columnnombre_sustentante06 = base.Columns["nombre_sustentante06"];
                this.columnno_cuenta06 = base.Columns["no_cuenta06"];
                this.columnno_recibo06 = base.Columns["no_recibo06"];
                this.columnfecha_examen06 = base.Columns["fecha_examen06"];
                this.columnnombre_sustentante07 = base.Columns["nombre_sustentante07"];
                this.columnno_cuenta07 = base.Columns["no_cuenta07"];
                this.columnno_recibo07 = base.Columns["no_recibo07"];
                this.columnfecha_examen07 = base.Columns["fecha_examen07"];
                this.columnnombre_sustentante08 = base.Columns["nombre_sustentante08"];
                this.columnno_cuenta08 = base.Columns["no_cuenta08"];
                this.columnno_recibo08 = base.Columns["no_recibo08"];
                this.columnfecha_examen08 = base.Columns["fecha_examen08"];
                this.columnnombre_sustentante09 = base.Columns["nombre_sustentante09"];
                this.columnno_cuenta09 = base.Columns["no_cuenta09"];
                this.columnno_recibo09 = base.Columns["no_recibo09"];
                this.columnfecha_examen09 = base.Columns["fecha_examen09"];
                this.columnnombre_sustentante10 = base.Columns["nombre_sustentante10"];
                this.columnno_cuenta10 = base.Columns["no_cuenta10"];
                this.columnno_recibo10 = base.Columns["no_recibo10"];
                this.columnfecha_examen10 = base.Columns["fecha_examen10"];
                this.columnnombre_sustentante11 = base.Columns["nombre_sustentante11"];
                this.columnno_cuenta11 = base.Columns["no_cuenta11"];
                this.columnno_recibo11 = base.Columns["no_recibo11"];
                this.columnfecha_examen11 = base.Columns["fecha_examen11"];
                this.columnnombre_sustentante12 = base.Columns["nombre_sustentante12"];
                this.columnno_cuenta12 = base.Columns["no_cuenta12"];
                this.columnno_recibo12 = base.Columns["no_recibo12"];
                this.columnfecha_examen12 = base.Columns["fecha_examen12"];
                this.columnnombre_sustentante13 = base.Columns["nombre_sustentante13"];
                this.columnno_cuenta13 = base.Columns["no_cuenta13"];
                this.columnno_recibo13 = base.Columns["no_recibo13"];
                this.columnfecha_examen13 = base.Columns["fecha_examen13"];
                this.columnnombre_sustentante14 = base.Columns["nombre_sustentante14"];
                this.columnno_cuenta14 = base.Columns["no_cuenta14"];
                this.columnno_recibo14 = base.Columns["no_recibo14"];
                this.columnfecha_examen14 = base.Columns["fecha_examen14"];
                this.columnnombre_sustentante15 = base.Columns["nombre_sustentante15"];
                this.columnno_cuenta15 = base.Columns["no_cuenta15"];
                this.columnno_recibo15 = base.Columns["no_recibo15"];
                this.columnfecha_examen15 = base.Columns["fecha_examen15"];
                this.columnnombre_sustentante16 = base.Columns["nombre_sustentante16"];
                this.columnno_cuenta16 = base.Columns["no_cuenta16"];
                this.columnno_recibo16 = base.Columns["no_recibo16"];
                this.columnfecha_examen16 = base.Columns["fecha_examen16"];
                this.columnnombre_sustentante17 = base.Columns["nombre_sustentante17"];
                this.columnno_cuenta17 = base.Columns["no_cuenta17"];
                this.columnno_recibo17 = base.Columns["no_recibo17"];
                this.columnfecha_examen17 = base.Columns["fecha_examen17"];
                this.columnnombre_sustentante18 = base.Columns["nombre_sustentante18"];
                this.columnno_cuenta18 = base.Columns["no_cuenta18"];
                this.columnno_recibo18 = base.Columns["no_recibo18"];
                this.columnfecha_examen18 = base.Columns["fecha_examen18"];
                this.columnnombre_sustentante19 = base.Columns["nombre_sustentante19"];
                this.columnno_cuenta19 = base.Columns["no_cuenta19"];
                this.columnno_recibo19 = base.Columns["no_recibo19"];
                this.columnfecha_examen19 = base.Columns["fecha_examen19"];
                this.columnnombre_sustentante20 = base.Columns["nombre_sustentante20"];
                this.columnno_cuenta20 = base.Columns["no_cuenta20"];
                this.columnno_recibo20 = base.Columns["no_recibo20"];
                this.columnfecha_examen20 = base.Columns["fecha_examen20"];
                this.columnnombre_sustentante21 = base.Columns["nombre_sustentante21"];
                this.columnno_cuenta21 = base.Columns["no_cuenta21"];
                this.columnno_recibo21 = base.Columns["no_recibo21"];
                this.columnfecha_examen21 = base.Columns["fecha_examen21"];
                this.columnnombre_sustentante22 = base.Columns["nombre_sustentante22"];
                this.columnno_cuenta22 = base.Columns["no_cuenta22"];
                this.columnno_recibo22 = base.Columns["no_recibo22"];
                this.columnfecha_examen22 = base.Columns["fecha_examen22"];
                this.columnnombre_sustentante23 = base.Columns["nombre_sustentante23"];
                this.columnno_cuenta23 = base.Columns["no_cuenta23"];
                this.columnno_recibo23 = base.Columns["no_recibo23"];
                this.columnfecha_examen23 = base.Columns["fecha_examen23"];
                this.columnnombre_sustentante24 = base.Columns["nombre_sustentante24"];
                this.columnno_cuenta24 = base.Columns["no_cuenta24"];
                this.columnno_recibo24 = base.Columns["no_recibo24"];
                this.columnfecha_examen24 = base.Columns["fecha_examen24"];
                this.columnnombre_sustentante25 = base.Columns["nombre_sustentante25"];
                this.columnno_cuenta25 = base.Columns["no_cuenta25"];
                this.columnno_recibo25 = base.Columns["no_recibo25"];
                this.columnfecha_examen25 = base.Columns["fecha_examen25"];
                this.columnnombre_sustentante26 = base.Columns["nombre_sustentante26"];
                this.columnno_cuenta26 = base.Columns["no_cuenta26"];
                this.columnno_recibo26 = base.Columns["no_recibo26"];
                this.columnfecha_examen26 = base.Columns["fecha_examen26"];
                this.columnnombre_sustentante27 = base.Columns["nombre_sustentante27"];
                this.columnno_cuenta27 = base.Columns["no_cuenta27"];
                this.columnno_recibo27 = base.Columns["no_recibo27"];
                this.columnfecha_examen27 = base.Columns["fecha_examen27"];
                this.columnnombre_sustentante28 = base.Columns["nombre_sustentante28"];
                this.columnno_cuenta28 = base.Columns["no_cuenta28"];
                this.columnno_recibo28 = base.Columns["no_recibo28"];
                this.columnfecha_examen28 = base.Columns["fecha_examen28"];
                this.columnformulo = base.Columns["formulo"];
                this.columnfecha = base.Columns["fecha"];
                this.columnencabezado = base.Columns["encabezado"];
                this.columndescripcion_examen = base.Columns["descripcion_examen"];
            }
        }
        
        public partial class Profesores_ImpresionOrdenesPago_ExamenesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal Profesores_ImpresionOrdenesPago_ExamenesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
        
        public partial class Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow(global::System.Data.DataRowBuilder rb) : 
                    base(rb) {
            }
        }
    }
}

#pragma warning restore 1591
