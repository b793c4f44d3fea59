#pragma warning disable 1591

namespace ImprimirOrdenPagoProfesor_ExamenesAlumnos {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("escolarDataSet")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    public partial class escolarDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Profesores_ImpresionOrdenesPago_ExamenesDataTable : global::System.Data.TypedTableBase<Profesores_ImpresionOrdenesPago_ExamenesRow> {
            
            /// <summary>
            /// Each column field holds a reference to the DataColumn object inside base.Columns,
            /// not a copy, since DataColumn is a class. Changes made through the field, such as to
            /// a caption or default value, are seen by the table itself. The field stays null until
            /// InitVars has run.
            /// </summary>
            private global::System.Data.DataColumn columnid;
            
            /// <summary>
            /// The seven fields from columnid through columnturno make up the row's leading block.
            /// InitVars reads them first, but each lookup is independent, so their order has no
            /// effect on the result.
            /// </summary>
            private global::System.Data.DataColumn columnentidad_academica;
            
            private global::System.Data.DataColumn columnrpe;
            
            private global::System.Data.DataColumn columnclave_nombramiento;
            
            private global::System.Data.DataColumn columnnombre_profesor;
            
            private global::System.Data.DataColumn columnmateria;
            
            private global::System.Data.DataColumn columnturno;
            
            /// <summary>
            /// First of four exam groups, numbered 1 to 4 with a single digit and no leading zero.
            /// Each group is tipo_examen, n_sustentantes, costo_unitario and costo_fijo in that
            /// order, giving sixteen fields from here to columncosto_fijo4.
            /// </summary>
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
            
            /// <summary>
            /// Fourth and last exam group. A fifth group would need four new fields here, four
            /// matching lookups in InitVars, and columns with the same names in the table, or the
            /// new fields would stay null.
            /// </summary>
            private global::System.Data.DataColumn columntipo_examen4;
            
            private global::System.Data.DataColumn columnn_sustentantes4;
            
            private global::System.Data.DataColumn columncosto_unitario4;
            
            private global::System.Data.DataColumn columncosto_fijo4;
            
            /// <summary>
            /// columntotal stands alone between the exam groups and the sustentante slots and
            /// belongs to neither numbered series. Code that walks groups 1 to 4 or slots 01 to 28
            /// by building names must handle it separately.
            /// </summary>
            private global::System.Data.DataColumn columntotal;
            
            /// <summary>
            /// Start of twenty-eight sustentante slots numbered 01 to 28 with two digits. Each slot
            /// repeats nombre_sustentante, no_cuenta, no_recibo and fecha_examen, so the block from
            /// here to columnfecha_examen28 holds 28 × 4 = 112 fields.
            /// </summary>
            private global::System.Data.DataColumn columnnombre_sustentante01;
            
            /// <summary>
            /// Slot numbers here are zero-padded while the exam groups above are not: the fourth
            /// item of each series is named tipo_examen4 but no_cuenta04. Mixing the two styles
            /// produces a name that matches no column, for example no_cuenta4.
            /// </summary>
            private global::System.Data.DataColumn columnno_cuenta01;
            
            private global::System.Data.DataColumn columnno_recibo01;
            
            /// <summary>
            /// Each slot ends with its fecha_examen column, and the next slot begins with
            /// nombre_sustentante. InitVars keeps the same four-step rhythm, so comparing the two
            /// lists side by side shows a missing or misnumbered line.
            /// </summary>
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
            
            /// <summary>
            /// From slot 10 onward the number already has two digits and needs no padding, so
            /// no_cuenta10 through no_cuenta28 follow the same pattern as no_cuenta01.
            /// </summary>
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
            
            /// <summary>
            /// Last sustentante slot. The fields stop at 28 slots, so a row has no column here for
            /// a twenty-ninth sustentante.
            /// </summary>
            private global::System.Data.DataColumn columnfecha_examen28;
            
            /// <summary>
            /// The seven trailing fields from columnformulo to columnclave_tipo_examen follow all
            /// the numbered groups. None of them carries a number, so each maps to a single column
            /// per row.
            /// </summary>
            private global::System.Data.DataColumn columnformulo;
            
            /// <summary>
            /// columnfecha is separate from the twenty-eight fecha_examen columns. A lookup by the
            /// string fecha finds only this column, because the collection matches the whole column
            /// name, not a prefix.
            /// </summary>
            private global::System.Data.DataColumn columnfecha;
            
            private global::System.Data.DataColumn columnencabezado;
            
            /// <summary>
            /// columndescripcion_examen and columnclave_tipo_examen are unnumbered, unlike
            /// tipo_examen1 to tipo_examen4. Each row therefore carries one of each alongside the
            /// four numbered tipo_examen slots.
            /// </summary>
            private global::System.Data.DataColumn columndescripcion_examen;
            
            /// <summary>
            /// columnclave_materia is a different column from columnmateria near the top of the
            /// list. Each has its own lookup, and renaming one in the table leaves the other field
            /// unaffected.
            /// </summary>
            private global::System.Data.DataColumn columnclave_materia;
            
            private global::System.Data.DataColumn columnclave_grupo;
            
            /// <summary>
            /// Last of the 143 column fields. InitVars assigns every field from columnid to here
            /// exactly once, so a field added without a matching line there stays null.
            /// </summary>
            private global::System.Data.DataColumn columnclave_tipo_examen;
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger treat InitVars as outside user code, so with
            /// Just My Code on, stepping passes over it. Because InitVars is internal, only code in
            /// the same assembly can call it to refresh the fields.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            internal void InitVars() {
                // Each line uses the string indexer of DataColumnCollection, which returns null
                // rather than throwing when no column has that name. A spelling error or a missing
                // column therefore causes no error here; it appears later as a
                // NullReferenceException wherever the field is used.
                this.columnid = base.Columns["id"];
                this.columnentidad_academica = base.Columns["entidad_academica"];
                this.columnrpe = base.Columns["rpe"];
                this.columnclave_nombramiento = base.Columns["clave_nombramiento"];
                this.columnnombre_profesor = base.Columns["nombre_profesor"];
                this.columnmateria = base.Columns["materia"];
                this.columnturno = base.Columns["turno"];
                // Worked example: if tipo_examen1 is in base.Columns, columntipo_examen1 receives
                // that same DataColumn. If the table named it tipo_examen01 instead, this lookup
                // returns null and the field stays null, with no error at this point.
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
                // total is read between the exam groups and the first slot, matching the field
                // order. Each assignment reads only base.Columns, so moving this line elsewhere in
                // the method gives the same result.
                this.columntotal = base.Columns["total"];
                // The 112 slot lookups run from here through fecha_examen28, four per slot. Each
                // name string must carry the same two-digit number as the field it fills. A
                // copy-paste slip, such as storing no_cuenta03 into columnno_cuenta02, would
                // compile and run but point the field at the wrong column.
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
                // Slot 13 uses the same four lookups as every other slot. Nothing here loops, so
                // adding or removing a slot means editing four declarations and four lines in this
                // method by hand.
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
                // Slot 28's lookups close the numbered block. base.Columns must hold all four of
                // its columns, or the matching fields come back null.
                this.columnnombre_sustentante28 = base.Columns["nombre_sustentante28"];
                this.columnno_cuenta28 = base.Columns["no_cuenta28"];
                this.columnno_recibo28 = base.Columns["no_recibo28"];
                this.columnfecha_examen28 = base.Columns["fecha_examen28"];
                // The trailing unnumbered columns are read last. Among them, fecha differs from
                // fecha_examen01 to fecha_examen28 and is found only by its exact name.
                this.columnformulo = base.Columns["formulo"];
                this.columnfecha = base.Columns["fecha"];
                this.columnencabezado = base.Columns["encabezado"];
                this.columndescripcion_examen = base.Columns["descripcion_examen"];
                this.columnclave_materia = base.Columns["clave_materia"];
                this.columnclave_grupo = base.Columns["clave_grupo"];
                // Final assignment. InitVars returns nothing and touches no other state, so
                // calling it again after base.Columns changes re-reads every field and sets to
                // null any field whose column is gone.
                this.columnclave_tipo_examen = base.Columns["clave_tipo_examen"];
            }
        }
    }
}

#pragma warning restore 1591
