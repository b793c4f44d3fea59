/*
 * Sets up the schema of the exam payment-order table nested inside the typed DataSet: one row per
 * payment order, with a fixed set of 143 text and integer columns. The work is done in two passes
 * inside one method. The first pass creates every DataColumn, stores it in its matching field and
 * adds it to the table's Columns collection, so each column's position is fixed by the order of
 * those calls. The second pass uses the same fields to set null and length rules on the columns
 * already added. The row's layout is flat: teacher and subject data, four exam slots with cost
 * fields, a total, twenty-eight examinee slots of four fields each, and seven trailing header and
 * key columns.
 */
namespace ImprimirOrdenPagoProfesor_ExamenesAlumnos {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class escolarDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class Profesores_ImpresionOrdenesPago_ExamenesDataTable : global::System.Data.TypedTableBase<Profesores_ImpresionOrdenesPago_ExamenesRow> {
            /// <summary>
            /// Builds the whole column set on an empty table and must run before any row is created
            /// or filled, since rows, typed accessors and ordinals all depend on the columns added
            /// here. Every column is created and added first, and only then are AllowDBNull and
            /// MaxLength set. The second pass reads the fields the first pass assigned, so moving a
            /// constraint line above its column's creation would throw NullReferenceException.
            /// Running it twice on the same table would fail, because adding a second column named
            /// "id" throws DuplicateNameException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                // The only numeric column: id holds an Int64 and is the first column added, so its
                // ordinal is 0. The null expression argument means no column here is computed;
                // every value must be written into the row. MappingType.Element makes DataSet XML
                // output write each value as a child element of the row, not as an attribute.
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                // Columns.Add gives the column the next free ordinal, which is 0 here, and ties it
                // to this table. A column object can belong to only one table at a time, so the
                // same DataColumn could not also be added to another table.
                base.Columns.Add(this.columnid);
                // Ordinal 1. This and the header columns that follow are typed as string, so
                // whatever fills the row supplies plain text and nothing is converted or checked
                // here apart from the length limits set later.
                this.columnentidad_academica = new global::System.Data.DataColumn("entidad_academica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentidad_academica);
                // Ordinal 2. The rpe column is later capped at 10 characters, one of the tightest
                // limits in the table, along with the three clave columns at the end.
                this.columnrpe = new global::System.Data.DataColumn("rpe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrpe);
                // Ordinal 3. Holds text up to 200 characters once the second pass runs.
                this.columnclave_nombramiento = new global::System.Data.DataColumn("clave_nombramiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_nombramiento);
                // Ordinal 4. The teacher name allows 300 characters, the same width later given to
                // each examinee name column.
                this.columnnombre_profesor = new global::System.Data.DataColumn("nombre_profesor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_profesor);
                // Ordinals 5 and 6 follow for materia and turno, each later limited to 200
                // characters.
                this.columnmateria = new global::System.Data.DataColumn("materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmateria);
                this.columnturno = new global::System.Data.DataColumn("turno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnturno);
                // Starts the first of four exam slots. Each slot takes four consecutive columns in
                // a fixed order: type, count, unit cost, fixed cost. Slot 1 uses ordinals 7
                // through 10, and slot n starts at ordinal 7 + 4 × (n − 1).
                this.columntipo_examen1 = new global::System.Data.DataColumn("tipo_examen1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_examen1);
                // The count of examinees is stored as a string, not a number. Code that adds or
                // multiplies counts and costs has to parse the text first, and a value that fails
                // to parse only shows up at that point, not when it is stored.
                this.columnn_sustentantes1 = new global::System.Data.DataColumn("n_sustentantes1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_sustentantes1);
                // Like the count, the unit and fixed costs are strings capped at 15 characters. A
                // formatted amount with separators and decimals must fit in that width or the
                // assignment fails.
                this.columncosto_unitario1 = new global::System.Data.DataColumn("costo_unitario1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_unitario1);
                this.columncosto_fijo1 = new global::System.Data.DataColumn("costo_fijo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_fijo1);
                // Slot 2 occupies ordinals 11 through 14, using the formula 7 + 4 × (2 − 1) = 11
                // for its first column.
                this.columntipo_examen2 = new global::System.Data.DataColumn("tipo_examen2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_examen2);
                this.columnn_sustentantes2 = new global::System.Data.DataColumn("n_sustentantes2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_sustentantes2);
                this.columncosto_unitario2 = new global::System.Data.DataColumn("costo_unitario2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_unitario2);
                this.columncosto_fijo2 = new global::System.Data.DataColumn("costo_fijo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_fijo2);
                // Slot 3 occupies ordinals 15 through 18.
                this.columntipo_examen3 = new global::System.Data.DataColumn("tipo_examen3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_examen3);
                this.columnn_sustentantes3 = new global::System.Data.DataColumn("n_sustentantes3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_sustentantes3);
                this.columncosto_unitario3 = new global::System.Data.DataColumn("costo_unitario3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_unitario3);
                this.columncosto_fijo3 = new global::System.Data.DataColumn("costo_fijo3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_fijo3);
                // Slot 4, at ordinals 19 through 22, is the last exam slot. The row has no fifth
                // set of type, count and cost columns, so one row carries at most four exam types.
                this.columntipo_examen4 = new global::System.Data.DataColumn("tipo_examen4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_examen4);
                this.columnn_sustentantes4 = new global::System.Data.DataColumn("n_sustentantes4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_sustentantes4);
                this.columncosto_unitario4 = new global::System.Data.DataColumn("costo_unitario4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_unitario4);
                this.columncosto_fijo4 = new global::System.Data.DataColumn("costo_fijo4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_fijo4);
                // Ordinal 23. Because its expression is null, the table does not compute total
                // from the slot costs. Whatever fills the row stores the total itself as text,
                // also capped at 15 characters.
                this.columntotal = new global::System.Data.DataColumn("total", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                // Starts the first of 28 examinee slots. Each slot holds four consecutive columns:
                // name, account number, receipt number and exam date. Slot k starts at ordinal 24
                // + 4 × (k − 1), so slot 01 spans ordinals 24 to 27.
                this.columnnombre_sustentante01 = new global::System.Data.DataColumn("nombre_sustentante01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante01);
                this.columnno_cuenta01 = new global::System.Data.DataColumn("no_cuenta01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta01);
                this.columnno_recibo01 = new global::System.Data.DataColumn("no_recibo01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo01);
                // The exam date is a string, not DateTime. Sorting or comparing these values
                // orders them as text, so the date format chosen by whoever fills the row decides
                // whether that order matches calendar order.
                this.columnfecha_examen01 = new global::System.Data.DataColumn("fecha_examen01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen01);
                // Slot 02 begins at 24 + 4 × 1 = 28 and spans ordinals 28 through 31. The suffixes
                // are two-digit strings, so the names sort alphabetically in slot order.
                this.columnnombre_sustentante02 = new global::System.Data.DataColumn("nombre_sustentante02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante02);
                this.columnno_cuenta02 = new global::System.Data.DataColumn("no_cuenta02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta02);
                this.columnno_recibo02 = new global::System.Data.DataColumn("no_recibo02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo02);
                this.columnfecha_examen02 = new global::System.Data.DataColumn("fecha_examen02", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen02);
                this.columnnombre_sustentante03 = new global::System.Data.DataColumn("nombre_sustentante03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante03);
                this.columnno_cuenta03 = new global::System.Data.DataColumn("no_cuenta03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta03);
                this.columnno_recibo03 = new global::System.Data.DataColumn("no_recibo03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo03);
                this.columnfecha_examen03 = new global::System.Data.DataColumn("fecha_examen03", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen03);
                this.columnnombre_sustentante04 = new global::System.Data.DataColumn("nombre_sustentante04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante04);
                this.columnno_cuenta04 = new global::System.Data.DataColumn("no_cuenta04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta04);
                this.columnno_recibo04 = new global::System.Data.DataColumn("no_recibo04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo04);
                this.columnfecha_examen04 = new global::System.Data.DataColumn("fecha_examen04", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen04);
                // Slot 05 begins at 24 + 4 × 4 = 40 and spans ordinals 40 through 43.
                this.columnnombre_sustentante05 = new global::System.Data.DataColumn("nombre_sustentante05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante05);
                this.columnno_cuenta05 = new global::System.Data.DataColumn("no_cuenta05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta05);
                this.columnno_recibo05 = new global::System.Data.DataColumn("no_recibo05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo05);
                this.columnfecha_examen05 = new global::System.Data.DataColumn("fecha_examen05", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen05);
                this.columnnombre_sustentante06 = new global::System.Data.DataColumn("nombre_sustentante06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante06);
                this.columnno_cuenta06 = new global::System.Data.DataColumn("no_cuenta06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta06);
                this.columnno_recibo06 = new global::System.Data.DataColumn("no_recibo06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo06);
                this.columnfecha_examen06 = new global::System.Data.DataColumn("fecha_examen06", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen06);
                this.columnnombre_sustentante07 = new global::System.Data.DataColumn("nombre_sustentante07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante07);
                this.columnno_cuenta07 = new global::System.Data.DataColumn("no_cuenta07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta07);
                this.columnno_recibo07 = new global::System.Data.DataColumn("no_recibo07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo07);
                this.columnfecha_examen07 = new global::System.Data.DataColumn("fecha_examen07", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen07);
                this.columnnombre_sustentante08 = new global::System.Data.DataColumn("nombre_sustentante08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante08);
                this.columnno_cuenta08 = new global::System.Data.DataColumn("no_cuenta08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta08);
                this.columnno_recibo08 = new global::System.Data.DataColumn("no_recibo08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo08);
                this.columnfecha_examen08 = new global::System.Data.DataColumn("fecha_examen08", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen08);
                this.columnnombre_sustentante09 = new global::System.Data.DataColumn("nombre_sustentante09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante09);
                this.columnno_cuenta09 = new global::System.Data.DataColumn("no_cuenta09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta09);
                this.columnno_recibo09 = new global::System.Data.DataColumn("no_recibo09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo09);
                this.columnfecha_examen09 = new global::System.Data.DataColumn("fecha_examen09", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen09);
                // Slot 10 begins at 24 + 4 × 9 = 60 and spans ordinals 60 through 63.
                this.columnnombre_sustentante10 = new global::System.Data.DataColumn("nombre_sustentante10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante10);
                this.columnno_cuenta10 = new global::System.Data.DataColumn("no_cuenta10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta10);
                this.columnno_recibo10 = new global::System.Data.DataColumn("no_recibo10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo10);
                this.columnfecha_examen10 = new global::System.Data.DataColumn("fecha_examen10", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen10);
                this.columnnombre_sustentante11 = new global::System.Data.DataColumn("nombre_sustentante11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante11);
                this.columnno_cuenta11 = new global::System.Data.DataColumn("no_cuenta11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta11);
                this.columnno_recibo11 = new global::System.Data.DataColumn("no_recibo11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo11);
                this.columnfecha_examen11 = new global::System.Data.DataColumn("fecha_examen11", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen11);
                this.columnnombre_sustentante12 = new global::System.Data.DataColumn("nombre_sustentante12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante12);
                this.columnno_cuenta12 = new global::System.Data.DataColumn("no_cuenta12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta12);
                this.columnno_recibo12 = new global::System.Data.DataColumn("no_recibo12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo12);
                this.columnfecha_examen12 = new global::System.Data.DataColumn("fecha_examen12", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen12);
                this.columnnombre_sustentante13 = new global::System.Data.DataColumn("nombre_sustentante13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante13);
                this.columnno_cuenta13 = new global::System.Data.DataColumn("no_cuenta13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta13);
                this.columnno_recibo13 = new global::System.Data.DataColumn("no_recibo13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo13);
                this.columnfecha_examen13 = new global::System.Data.DataColumn("fecha_examen13", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen13);
                this.columnnombre_sustentante14 = new global::System.Data.DataColumn("nombre_sustentante14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante14);
                this.columnno_cuenta14 = new global::System.Data.DataColumn("no_cuenta14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta14);
                this.columnno_recibo14 = new global::System.Data.DataColumn("no_recibo14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo14);
                this.columnfecha_examen14 = new global::System.Data.DataColumn("fecha_examen14", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen14);
                // Slot 15 begins at 24 + 4 × 14 = 80 and spans ordinals 80 through 83.
                this.columnnombre_sustentante15 = new global::System.Data.DataColumn("nombre_sustentante15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante15);
                this.columnno_cuenta15 = new global::System.Data.DataColumn("no_cuenta15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta15);
                this.columnno_recibo15 = new global::System.Data.DataColumn("no_recibo15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo15);
                this.columnfecha_examen15 = new global::System.Data.DataColumn("fecha_examen15", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen15);
                this.columnnombre_sustentante16 = new global::System.Data.DataColumn("nombre_sustentante16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante16);
                this.columnno_cuenta16 = new global::System.Data.DataColumn("no_cuenta16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta16);
                this.columnno_recibo16 = new global::System.Data.DataColumn("no_recibo16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo16);
                this.columnfecha_examen16 = new global::System.Data.DataColumn("fecha_examen16", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen16);
                this.columnnombre_sustentante17 = new global::System.Data.DataColumn("nombre_sustentante17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante17);
                this.columnno_cuenta17 = new global::System.Data.DataColumn("no_cuenta17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta17);
                this.columnno_recibo17 = new global::System.Data.DataColumn("no_recibo17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo17);
                this.columnfecha_examen17 = new global::System.Data.DataColumn("fecha_examen17", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen17);
                this.columnnombre_sustentante18 = new global::System.Data.DataColumn("nombre_sustentante18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante18);
                this.columnno_cuenta18 = new global::System.Data.DataColumn("no_cuenta18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta18);
                this.columnno_recibo18 = new global::System.Data.DataColumn("no_recibo18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo18);
                this.columnfecha_examen18 = new global::System.Data.DataColumn("fecha_examen18", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen18);
                this.columnnombre_sustentante19 = new global::System.Data.DataColumn("nombre_sustentante19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante19);
                this.columnno_cuenta19 = new global::System.Data.DataColumn("no_cuenta19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta19);
                this.columnno_recibo19 = new global::System.Data.DataColumn("no_recibo19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo19);
                this.columnfecha_examen19 = new global::System.Data.DataColumn("fecha_examen19", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen19);
                // Slot 20 begins at 24 + 4 × 19 = 100 and spans ordinals 100 through 103.
                this.columnnombre_sustentante20 = new global::System.Data.DataColumn("nombre_sustentante20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante20);
                this.columnno_cuenta20 = new global::System.Data.DataColumn("no_cuenta20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta20);
                this.columnno_recibo20 = new global::System.Data.DataColumn("no_recibo20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo20);
                this.columnfecha_examen20 = new global::System.Data.DataColumn("fecha_examen20", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen20);
                this.columnnombre_sustentante21 = new global::System.Data.DataColumn("nombre_sustentante21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante21);
                this.columnno_cuenta21 = new global::System.Data.DataColumn("no_cuenta21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta21);
                this.columnno_recibo21 = new global::System.Data.DataColumn("no_recibo21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo21);
                this.columnfecha_examen21 = new global::System.Data.DataColumn("fecha_examen21", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen21);
                this.columnnombre_sustentante22 = new global::System.Data.DataColumn("nombre_sustentante22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante22);
                this.columnno_cuenta22 = new global::System.Data.DataColumn("no_cuenta22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta22);
                this.columnno_recibo22 = new global::System.Data.DataColumn("no_recibo22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo22);
                this.columnfecha_examen22 = new global::System.Data.DataColumn("fecha_examen22", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen22);
                this.columnnombre_sustentante23 = new global::System.Data.DataColumn("nombre_sustentante23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante23);
                this.columnno_cuenta23 = new global::System.Data.DataColumn("no_cuenta23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta23);
                this.columnno_recibo23 = new global::System.Data.DataColumn("no_recibo23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo23);
                this.columnfecha_examen23 = new global::System.Data.DataColumn("fecha_examen23", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen23);
                this.columnnombre_sustentante24 = new global::System.Data.DataColumn("nombre_sustentante24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante24);
                this.columnno_cuenta24 = new global::System.Data.DataColumn("no_cuenta24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta24);
                this.columnno_recibo24 = new global::System.Data.DataColumn("no_recibo24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo24);
                this.columnfecha_examen24 = new global::System.Data.DataColumn("fecha_examen24", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen24);
                // Slot 25 begins at 24 + 4 × 24 = 120 and spans ordinals 120 through 123.
                this.columnnombre_sustentante25 = new global::System.Data.DataColumn("nombre_sustentante25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante25);
                this.columnno_cuenta25 = new global::System.Data.DataColumn("no_cuenta25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta25);
                this.columnno_recibo25 = new global::System.Data.DataColumn("no_recibo25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo25);
                this.columnfecha_examen25 = new global::System.Data.DataColumn("fecha_examen25", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen25);
                this.columnnombre_sustentante26 = new global::System.Data.DataColumn("nombre_sustentante26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante26);
                this.columnno_cuenta26 = new global::System.Data.DataColumn("no_cuenta26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta26);
                this.columnno_recibo26 = new global::System.Data.DataColumn("no_recibo26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo26);
                this.columnfecha_examen26 = new global::System.Data.DataColumn("fecha_examen26", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen26);
                this.columnnombre_sustentante27 = new global::System.Data.DataColumn("nombre_sustentante27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante27);
                this.columnno_cuenta27 = new global::System.Data.DataColumn("no_cuenta27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta27);
                this.columnno_recibo27 = new global::System.Data.DataColumn("no_recibo27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo27);
                this.columnfecha_examen27 = new global::System.Data.DataColumn("fecha_examen27", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen27);
                // Slot 28 begins at 24 + 4 × 27 = 132 and ends at ordinal 135, the last examinee
                // slot. A single row has room for 28 examinee entries at most, and unused slots
                // stay DBNull because these columns allow nulls.
                this.columnnombre_sustentante28 = new global::System.Data.DataColumn("nombre_sustentante28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante28);
                this.columnno_cuenta28 = new global::System.Data.DataColumn("no_cuenta28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta28);
                this.columnno_recibo28 = new global::System.Data.DataColumn("no_recibo28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo28);
                this.columnfecha_examen28 = new global::System.Data.DataColumn("fecha_examen28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen28);
                // The seven columns after the examinee slots start at ordinal 136. Code that reads
                // row items by position must take into account the 112 examinee columns between
                // total at 23 and this one.
                this.columnformulo = new global::System.Data.DataColumn("formulo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnformulo);
                // Ordinal 137. Like the per-examinee dates, this date is stored as text, here with
                // a wider limit of 300 characters.
                this.columnfecha = new global::System.Data.DataColumn("fecha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha);
                // Ordinal 138, the one column whose length limit is set to int.MaxValue in the
                // second pass.
                this.columnencabezado = new global::System.Data.DataColumn("encabezado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencabezado);
                // Ordinal 139, limited to 100 characters.
                this.columndescripcion_examen = new global::System.Data.DataColumn("descripcion_examen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion_examen);
                // Ordinals 140 and 141 hold clave_materia and clave_grupo, each capped at 10
                // characters later.
                this.columnclave_materia = new global::System.Data.DataColumn("clave_materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_materia);
                this.columnclave_grupo = new global::System.Data.DataColumn("clave_grupo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_grupo);
                // Ordinal 142, the last column. The table ends with 143 columns: 7 teacher and
                // subject columns, 16 exam-slot columns, total, 112 examinee columns and these 7
                // trailing ones.
                this.columnclave_tipo_examen = new global::System.Data.DataColumn("clave_tipo_examen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_tipo_examen);
                // Second pass. id is the only column made non-nullable. A row whose id is left as
                // DBNull throws NoNullAllowedException when it is added to the table or when the
                // value is set. All other columns keep the default AllowDBNull of true, so a row
                // with only id filled in is valid.
                this.columnid.AllowDBNull = false;
                // MaxLength counts characters in string values. A column starts at the default of
                // −1, meaning no limit, so only the assignments below add length checks. Each
                // limit applies to a value assigned directly or loaded into the table after this
                // point.
                this.columnentidad_academica.MaxLength = 100;
                // With a limit of 10, a 10-character rpe is accepted and an 11-character one is
                // rejected.
                this.columnrpe.MaxLength = 10;
                this.columnclave_nombramiento.MaxLength = 200;
                // The teacher name gets 300 characters, the widest finite limit here, matching
                // each examinee name and the fecha column.
                this.columnnombre_profesor.MaxLength = 300;
                this.columnmateria.MaxLength = 200;
                this.columnturno.MaxLength = 200;
                // All sixteen exam-slot columns, from type through fixed cost in slots 1 to 4,
                // share a limit of 15 characters. This applies to the numeric-looking count and
                // cost text as well as to the exam type.
                this.columntipo_examen1.MaxLength = 15;
                this.columnn_sustentantes1.MaxLength = 15;
                this.columncosto_unitario1.MaxLength = 15;
                this.columncosto_fijo1.MaxLength = 15;
                this.columntipo_examen2.MaxLength = 15;
                this.columnn_sustentantes2.MaxLength = 15;
                this.columncosto_unitario2.MaxLength = 15;
                this.columncosto_fijo2.MaxLength = 15;
                this.columntipo_examen3.MaxLength = 15;
                this.columnn_sustentantes3.MaxLength = 15;
                this.columncosto_unitario3.MaxLength = 15;
                this.columncosto_fijo3.MaxLength = 15;
                // Slot 4 uses the same 15-character limit as the first three, so all four slots
                // have the same width.
                this.columntipo_examen4.MaxLength = 15;
                this.columnn_sustentantes4.MaxLength = 15;
                this.columncosto_unitario4.MaxLength = 15;
                this.columncosto_fijo4.MaxLength = 15;
                // Total shares the 15-character limit of the cost columns it is presumably meant
                // to sum. A formatted total longer than any single cost must still fit in 15
                // characters.
                this.columntotal.MaxLength = 15;
                // Within each examinee slot the name allows 300 characters, while account number,
                // receipt number and exam date allow 50 each. This two-width pattern repeats for
                // all 28 slots.
                this.columnnombre_sustentante01.MaxLength = 300;
                // The account number is text with a 50-character limit, so leading zeros or
                // separators are kept exactly as supplied rather than being normalized as a number
                // would be.
                this.columnno_cuenta01.MaxLength = 50;
                this.columnno_recibo01.MaxLength = 50;
                // The per-examinee exam date allows 50 characters, much less than the 300 allowed
                // for the fecha column near the end.
                this.columnfecha_examen01.MaxLength = 50;
                this.columnnombre_sustentante02.MaxLength = 300;
                this.columnno_cuenta02.MaxLength = 50;
                this.columnno_recibo02.MaxLength = 50;
                this.columnfecha_examen02.MaxLength = 50;
                this.columnnombre_sustentante03.MaxLength = 300;
                this.columnno_cuenta03.MaxLength = 50;
                this.columnno_recibo03.MaxLength = 50;
                this.columnfecha_examen03.MaxLength = 50;
                this.columnnombre_sustentante04.MaxLength = 300;
                this.columnno_cuenta04.MaxLength = 50;
                this.columnno_recibo04.MaxLength = 50;
                this.columnfecha_examen04.MaxLength = 50;
                this.columnnombre_sustentante05.MaxLength = 300;
                this.columnno_cuenta05.MaxLength = 50;
                this.columnno_recibo05.MaxLength = 50;
                this.columnfecha_examen05.MaxLength = 50;
                this.columnnombre_sustentante06.MaxLength = 300;
                this.columnno_cuenta06.MaxLength = 50;
                this.columnno_recibo06.MaxLength = 50;
                this.columnfecha_examen06.MaxLength = 50;
                this.columnnombre_sustentante07.MaxLength = 300;
                this.columnno_cuenta07.MaxLength = 50;
                this.columnno_recibo07.MaxLength = 50;
                this.columnfecha_examen07.MaxLength = 50;
                this.columnnombre_sustentante08.MaxLength = 300;
                this.columnno_cuenta08.MaxLength = 50;
                this.columnno_recibo08.MaxLength = 50;
                this.columnfecha_examen08.MaxLength = 50;
                this.columnnombre_sustentante09.MaxLength = 300;
                this.columnno_cuenta09.MaxLength = 50;
                this.columnno_recibo09.MaxLength = 50;
                this.columnfecha_examen09.MaxLength = 50;
                // Slot 10 receives the same 300/50/50/50 limits as slot 01. The limits for slot k
                // appear in the same order as its columns were created.
                this.columnnombre_sustentante10.MaxLength = 300;
                this.columnno_cuenta10.MaxLength = 50;
                this.columnno_recibo10.MaxLength = 50;
                this.columnfecha_examen10.MaxLength = 50;
                this.columnnombre_sustentante11.MaxLength = 300;
                this.columnno_cuenta11.MaxLength = 50;
                this.columnno_recibo11.MaxLength = 50;
                this.columnfecha_examen11.MaxLength = 50;
                this.columnnombre_sustentante12.MaxLength = 300;
                this.columnno_cuenta12.MaxLength = 50;
                this.columnno_recibo12.MaxLength = 50;
                this.columnfecha_examen12.MaxLength = 50;
                this.columnnombre_sustentante13.MaxLength = 300;
                this.columnno_cuenta13.MaxLength = 50;
                this.columnno_recibo13.MaxLength = 50;
                this.columnfecha_examen13.MaxLength = 50;
                this.columnnombre_sustentante14.MaxLength = 300;
                this.columnno_cuenta14.MaxLength = 50;
                this.columnno_recibo14.MaxLength = 50;
                this.columnfecha_examen14.MaxLength = 50;
                this.columnnombre_sustentante15.MaxLength = 300;
                this.columnno_cuenta15.MaxLength = 50;
                this.columnno_recibo15.MaxLength = 50;
                this.columnfecha_examen15.MaxLength = 50;
                this.columnnombre_sustentante16.MaxLength = 300;
                this.columnno_cuenta16.MaxLength = 50;
                this.columnno_recibo16.MaxLength = 50;
                this.columnfecha_examen16.MaxLength = 50;
                this.columnnombre_sustentante17.MaxLength = 300;
                this.columnno_cuenta17.MaxLength = 50;
                this.columnno_recibo17.MaxLength = 50;
                this.columnfecha_examen17.MaxLength = 50;
                this.columnnombre_sustentante18.MaxLength = 300;
                this.columnno_cuenta18.MaxLength = 50;
                this.columnno_recibo18.MaxLength = 50;
                this.columnfecha_examen18.MaxLength = 50;
                this.columnnombre_sustentante19.MaxLength = 300;
                this.columnno_cuenta19.MaxLength = 50;
                this.columnno_recibo19.MaxLength = 50;
                this.columnfecha_examen19.MaxLength = 50;
                // Slot 20 follows the same pattern, with 300 characters for the name and 50 each
                // for account number, receipt number and date.
                this.columnnombre_sustentante20.MaxLength = 300;
                this.columnno_cuenta20.MaxLength = 50;
                this.columnno_recibo20.MaxLength = 50;
                this.columnfecha_examen20.MaxLength = 50;
                this.columnnombre_sustentante21.MaxLength = 300;
                this.columnno_cuenta21.MaxLength = 50;
                this.columnno_recibo21.MaxLength = 50;
                this.columnfecha_examen21.MaxLength = 50;
                this.columnnombre_sustentante22.MaxLength = 300;
                this.columnno_cuenta22.MaxLength = 50;
                this.columnno_recibo22.MaxLength = 50;
                this.columnfecha_examen22.MaxLength = 50;
                this.columnnombre_sustentante23.MaxLength = 300;
                this.columnno_cuenta23.MaxLength = 50;
                this.columnno_recibo23.MaxLength = 50;
                this.columnfecha_examen23.MaxLength = 50;
                this.columnnombre_sustentante24.MaxLength = 300;
                this.columnno_cuenta24.MaxLength = 50;
                this.columnno_recibo24.MaxLength = 50;
                this.columnfecha_examen24.MaxLength = 50;
                this.columnnombre_sustentante25.MaxLength = 300;
                this.columnno_cuenta25.MaxLength = 50;
                this.columnno_recibo25.MaxLength = 50;
                this.columnfecha_examen25.MaxLength = 50;
                this.columnnombre_sustentante26.MaxLength = 300;
                this.columnno_cuenta26.MaxLength = 50;
                this.columnno_recibo26.MaxLength = 50;
                this.columnfecha_examen26.MaxLength = 50;
                this.columnnombre_sustentante27.MaxLength = 300;
                this.columnno_cuenta27.MaxLength = 50;
                this.columnno_recibo27.MaxLength = 50;
                this.columnfecha_examen27.MaxLength = 50;
                // Slot 28 is the last examinee slot to receive limits, which matches the 28 slots
                // created in the first pass.
                this.columnnombre_sustentante28.MaxLength = 300;
                this.columnno_cuenta28.MaxLength = 50;
                this.columnno_recibo28.MaxLength = 50;
                this.columnfecha_examen28.MaxLength = 50;
                // formulo is limited to 200 characters, the same as clave_nombramiento, materia
                // and turno.
                this.columnformulo.MaxLength = 200;
                // The header date allows 300 characters, six times the width of each examinee
                // date.
                this.columnfecha.MaxLength = 300;
                // At int.MaxValue, `encabezado` has no practical length limit. Any
                // other column throws ArgumentException when a longer string is assigned.
                this.columnencabezado.MaxLength = int.MaxValue;
                // descripcion_examen allows 100 characters, the same as entidad_academica.
                this.columndescripcion_examen.MaxLength = 100;
                // The three trailing key columns each allow 10 characters, matching rpe. A longer
                // key fails on assignment rather than being shortened.
                this.columnclave_materia.MaxLength = 10;
                this.columnclave_grupo.MaxLength = 10;
                // Last constraint. After this line every string column except encabezado has a
                // finite limit, and id is the only column that rejects null.
                this.columnclave_tipo_examen.MaxLength = 10;
            }
        }
    }
}
