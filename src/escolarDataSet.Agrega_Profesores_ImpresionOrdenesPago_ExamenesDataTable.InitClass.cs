/*
 * Defines the column layout of a typed DataTable whose rows are single flat records. InitClass
 * creates each DataColumn, keeps a reference in the matching field and adds it to the table's
 * Columns collection, so the order of the Add calls fixes every ordinal, from id at 0 to
 * descripcion_examen at 139 (140 columns). After all the columns exist, it makes id non-null and
 * gives every text column a MaxLength. The layout is a fixed header, four repeated blocks of
 * tipo_examen, n_sustentantes, costo_unitario and costo_fijo, a total, and twenty-eight repeated
 * slots of nombre_sustentante, no_cuenta, no_recibo and fecha_examen. It ends with four trailing
 * text columns, and every column except id holds a string.
 */
namespace ImprimirOrdenPagoProfesor_ExamenesAlumnos
{
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class escolarDataSet : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        public partial class Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable : global::System.Data.TypedTableBase<Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow> {
            
            /// <summary>
            /// Builds the schema only and never reads or writes row data. The attributes just tag
            /// the method: the debugger steps over it, and analysis tools treat it as generated
            /// code. Columns are created and added first, and constraints come afterwards. Column
            /// names must be unique in a DataColumnCollection, so running this body a second time
            /// on the same table would throw DuplicateNameException at the first Add, because a
            /// column named id would already be present.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "16.0.0.0")]
            private void InitClass() {
                // In the four-argument DataColumn constructor, a null expression makes the column
                // store values rather than compute them. MappingType.Element makes WriteXml write
                // the value as a child element, not as an attribute. id is the only Int64 column
                // in the table. Any value assigned to it is converted to long, and the value must
                // fit that range.
                this.columnid = new global::System.Data.DataColumn("id", typeof(long), null, global::System.Data.MappingType.Element);
                // Add attaches the column to this table and gives it the next ordinal, here 0. The
                // field and the collection hold the same DataColumn object, so the AllowDBNull and
                // MaxLength settings applied through the fields further down change the columns
                // the table actually uses.
                base.Columns.Add(this.columnid);
                // Every column from this one onward is typed string. A value assigned to any of
                // them is stored as text, so nothing here checks that it is numeric or a date.
                // entidad_academica lands at ordinal 1 and is later capped at 100 characters.
                this.columnentidad_academica = new global::System.Data.DataColumn("entidad_academica", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnentidad_academica);
                // rpe is ordinal 2. It gets the tightest cap of the header columns, 10 characters,
                // so an 11-character value is rejected when it is assigned to a row.
                this.columnrpe = new global::System.Data.DataColumn("rpe", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnrpe);
                // clave_nombramiento takes ordinal 3 and a later cap of 200 characters. Like every
                // text column here, it allows DBNull because AllowDBNull is left at its default.
                this.columnclave_nombramiento = new global::System.Data.DataColumn("clave_nombramiento", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnclave_nombramiento);
                // nombre_profesor takes ordinal 4. Its later 300-character cap matches the cap on
                // each nombre_sustentante slot.
                this.columnnombre_profesor = new global::System.Data.DataColumn("nombre_profesor", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_profesor);
                // materia is ordinal 5 and is capped at 200 characters further down.
                this.columnmateria = new global::System.Data.DataColumn("materia", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnmateria);
                // turno is ordinal 6, the last single header column before the repeated exam
                // blocks begin. It is capped at 200 characters.
                this.columnturno = new global::System.Data.DataColumn("turno", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnturno);
                // The first of four exam blocks, each made of tipo_examen, n_sustentantes,
                // costo_unitario and costo_fijo with the block number as suffix. Block k occupies
                // ordinals 7+4(k-1) through 10+4(k-1). Worked through: block 1 spans 7 to 10,
                // block 2 spans 11 to 14, and block 4 spans 19 to 22.
                this.columntipo_examen1 = new global::System.Data.DataColumn("tipo_examen1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_examen1);
                // The examinee count is stored as a string. Sorting or filtering on it through a
                // DataView therefore compares text, which puts "10" before "9". Code that needs
                // the number has to parse it.
                this.columnn_sustentantes1 = new global::System.Data.DataColumn("n_sustentantes1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_sustentantes1);
                // The unit cost is also text with a 15-character cap. Arithmetic on it, such as
                // multiplying by n_sustentantes1, has to happen outside the table after parsing
                // both values.
                this.columncosto_unitario1 = new global::System.Data.DataColumn("costo_unitario1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_unitario1);
                // costo_fijo1 closes block 1 at ordinal 10. It follows the same 15-character text
                // rule as the other three members of the block.
                this.columncosto_fijo1 = new global::System.Data.DataColumn("costo_fijo1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_fijo1);
                // Block 2 starts at ordinal 11 = 7 + 4·1. Its four columns repeat block 1's names
                // and types with the suffix 2.
                this.columntipo_examen2 = new global::System.Data.DataColumn("tipo_examen2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_examen2);
                this.columnn_sustentantes2 = new global::System.Data.DataColumn("n_sustentantes2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_sustentantes2);
                this.columncosto_unitario2 = new global::System.Data.DataColumn("costo_unitario2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_unitario2);
                this.columncosto_fijo2 = new global::System.Data.DataColumn("costo_fijo2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_fijo2);
                // Block 3 starts at ordinal 15 = 7 + 4·2. Its four columns have the same types and
                // caps as blocks 1 and 2.
                this.columntipo_examen3 = new global::System.Data.DataColumn("tipo_examen3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_examen3);
                this.columnn_sustentantes3 = new global::System.Data.DataColumn("n_sustentantes3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_sustentantes3);
                this.columncosto_unitario3 = new global::System.Data.DataColumn("costo_unitario3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_unitario3);
                this.columncosto_fijo3 = new global::System.Data.DataColumn("costo_fijo3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_fijo3);
                // Block 4 starts at ordinal 19 = 7 + 4·3 and is the last exam block, ending with
                // costo_fijo4 at ordinal 22. Adding a fifth block in between would shift every
                // later ordinal by four.
                this.columntipo_examen4 = new global::System.Data.DataColumn("tipo_examen4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntipo_examen4);
                this.columnn_sustentantes4 = new global::System.Data.DataColumn("n_sustentantes4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnn_sustentantes4);
                this.columncosto_unitario4 = new global::System.Data.DataColumn("costo_unitario4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_unitario4);
                this.columncosto_fijo4 = new global::System.Data.DataColumn("costo_fijo4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columncosto_fijo4);
                // total sits at ordinal 23. Its expression argument is null, so the table does not
                // derive it from the cost columns. Whatever string is assigned is kept as given,
                // capped at 15 characters like the block fields.
                this.columntotal = new global::System.Data.DataColumn("total", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columntotal);
                // The first of twenty-eight examinee slots, each of four columns:
                // nombre_sustentante, no_cuenta, no_recibo and fecha_examen with a two-digit
                // suffix. Slot n starts at ordinal 24+4(n-1). For example, slot 01 starts at 24,
                // slot 10 at 60, and slot 28 at 132.
                this.columnnombre_sustentante01 = new global::System.Data.DataColumn("nombre_sustentante01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante01);
                // no_cuenta01 is ordinal 25. Like every no_cuenta slot, it is capped at 50
                // characters.
                this.columnno_cuenta01 = new global::System.Data.DataColumn("no_cuenta01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta01);
                // no_recibo01 is ordinal 26 and has the same 50-character cap as no_cuenta.
                this.columnno_recibo01 = new global::System.Data.DataColumn("no_recibo01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo01);
                // fecha_examen01 is ordinal 27 and is a string, not a DateTime. Any date text up
                // to 50 characters is accepted as it stands, with no parsing or format check.
                this.columnfecha_examen01 = new global::System.Data.DataColumn("fecha_examen01", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen01);
                // Slot 02 starts at ordinal 28 = 24 + 4·1. The suffix is zero-padded for slots 01
                // to 09, while the exam-block suffixes are not padded.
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
                // Slot 05 starts at ordinal 40 = 24 + 4·4.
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
                // Slot 10 starts at ordinal 60 = 24 + 4·9. From here on the suffix has two
                // significant digits.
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
                // Slot 15 starts at ordinal 80 = 24 + 4·14.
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
                // Slot 20 starts at ordinal 100 = 24 + 4·19.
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
                // Slot 25 starts at ordinal 120 = 24 + 4·24.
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
                // Slot 28 is the last examinee slot and spans ordinals 132 to 135. A row holds at
                // most twenty-eight examinees, because there is no slot 29. Data beyond that count
                // has no column to go into.
                this.columnnombre_sustentante28 = new global::System.Data.DataColumn("nombre_sustentante28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnnombre_sustentante28);
                this.columnno_cuenta28 = new global::System.Data.DataColumn("no_cuenta28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_cuenta28);
                this.columnno_recibo28 = new global::System.Data.DataColumn("no_recibo28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnno_recibo28);
                this.columnfecha_examen28 = new global::System.Data.DataColumn("fecha_examen28", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha_examen28);
                // formulo is ordinal 136, the first of four trailing text columns after the
                // examinee slots. It is capped at 200 characters.
                this.columnformulo = new global::System.Data.DataColumn("formulo", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnformulo);
                // Despite its name, fecha is a plain string column at ordinal 137. Its cap of 300
                // characters is much wider than the 50 allowed for each fecha_examen slot.
                this.columnfecha = new global::System.Data.DataColumn("fecha", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnfecha);
                // encabezado is ordinal 138. Its length setting is applied further down.
                this.columnencabezado = new global::System.Data.DataColumn("encabezado", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnencabezado);
                // descripcion_examen is the last column added, so it has ordinal 139. That brings
                // the count to 140 columns: 7 header, 16 in the exam blocks, 1 total, 112 in the
                // slots and 4 trailing.
                this.columndescripcion_examen = new global::System.Data.DataColumn("descripcion_examen", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columndescripcion_examen);
                // With AllowDBNull false, adding a row whose id is DBNull throws
                // NoNullAllowedException. A new row's id starts as DBNull because no DefaultValue
                // is set, so callers must assign it before adding the row. Nothing in this method
                // makes id unique or auto-incrementing.
                this.columnid.AllowDBNull = false;
                // From here on, MaxLength is set only on string columns. Assigning a longer string
                // to a row throws ArgumentException at assignment time. Length is counted in
                // characters, not bytes, and columns without a setting keep the default of no
                // limit.
                this.columnentidad_academica.MaxLength = 100;
                // rpe is capped at 10 characters. For example, "1234567890" is accepted, while
                // "12345678901" (11 characters) throws when assigned.
                this.columnrpe.MaxLength = 10;
                // clave_nombramiento is capped at 200 characters.
                this.columnclave_nombramiento.MaxLength = 200;
                // nombre_profesor is capped at 300 characters, the same as each nombre_sustentante
                // slot.
                this.columnnombre_profesor.MaxLength = 300;
                this.columnmateria.MaxLength = 200;
                this.columnturno.MaxLength = 200;
                // Every field of the four exam blocks gets a 15-character cap, and total gets the
                // same cap. A cost written as "12,345,678.0000" is exactly 15 characters and
                // passes, while one more character is rejected.
                this.columntipo_examen1.MaxLength = 15;
                // The count columns share the 15-character cap, which is far more than any digit
                // string used as a count would need.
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
                this.columntipo_examen4.MaxLength = 15;
                this.columnn_sustentantes4.MaxLength = 15;
                this.columncosto_unitario4.MaxLength = 15;
                this.columncosto_fijo4.MaxLength = 15;
                // total is capped at 15 characters like the block fields. A formatted total longer
                // than that, for example with a currency symbol and separators, throws when it is
                // stored.
                this.columntotal.MaxLength = 15;
                // Each examinee slot repeats the same caps: 300 for nombre_sustentante and 50 for
                // no_cuenta, no_recibo and fecha_examen. A change to one slot's cap leaves the
                // other twenty-seven slots unchanged.
                this.columnnombre_sustentante01.MaxLength = 300;
                // no_cuenta01 is capped at 50 characters. The same value is used for every
                // no_cuenta slot.
                this.columnno_cuenta01.MaxLength = 50;
                this.columnno_recibo01.MaxLength = 50;
                // fecha_examen01 is capped at 50 characters. Because the column is text, this cap
                // is the only constraint on what a date value may look like.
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
                // These lines are slot 28's caps, the last examinee slot, and they mirror slot
                // 01's four values exactly.
                this.columnnombre_sustentante28.MaxLength = 300;
                this.columnno_cuenta28.MaxLength = 50;
                this.columnno_recibo28.MaxLength = 50;
                this.columnfecha_examen28.MaxLength = 50;
                // formulo is capped at 200 characters.
                this.columnformulo.MaxLength = 200;
                // fecha is capped at 300 characters, six times the 50 allowed for each
                // fecha_examen slot.
                this.columnfecha.MaxLength = 300;
                // At int.MaxValue, encabezado is the only text column with no
                // practical length cap. Anything that copies this value into a smaller field has
                // to do its own truncation.
                this.columnencabezado.MaxLength = int.MaxValue;
                // descripcion_examen is capped at 100 characters, and this is the last constraint
                // set. By the time the method returns, every column holds its final settings and
                // the table is ready to accept rows.
                this.columndescripcion_examen.MaxLength = 100;
            }
        }
    }
}
