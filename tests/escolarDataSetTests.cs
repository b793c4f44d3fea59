/*
 * Tests the typed escolarDataSet through its public members and through reflection: the shape of
 * its two tables, recording a row in the Agrega table, adding a hand-filled row to the Profesores
 * table, and cloning. The add method has 140 parameters, so it is called by reflection with a
 * generated array rather than written out. The XML tests reuse ValuesNamedForParameters and
 * Record. Every test builds its own dataset, so the tests share no state and can run in any order.
 */
namespace ImprimirOrdenPagoProfesor_ExamenesAlumnos.Tests {
    using global::System.Linq;
    
    
    /// <summary>
    ///One test a job of the typed DataSet: create it, record an order, hold a read-back order, clone it.
    ///</summary>
    public class escolarDataSetTests {
        
        /// <summary>
        /// These are the columns Profesores has beyond the Agrega columns, in the order they follow
        /// them: 140 plus these 3 gives the 143 that is checked below.
        /// </summary>
        private static readonly string[] ProfesoresOnlyColumns = new string[] {
                "clave_materia",
                "clave_grupo",
                "clave_tipo_examen"};
        
        /// <summary>
        /// The parameter names of this method are the source of truth for column order and names in
        /// these tests, and the parameter count sets the length of the value array.
        /// </summary>
        private static global::System.Reflection.MethodInfo AddMethod {
            get {
                return typeof(escolarDataSet.Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable).GetMethod("AddAgrega_Profesores_ImpresionOrdenesPago_ExamenesRow");
            }
        }
        
        /// <summary>
        /// The names are returned in the table's column order, so comparing two of these arrays
        /// checks both names and positions.
        /// </summary>
        private static string[] ColumnNames(global::System.Data.DataTable table) {
            return table.Columns.Cast<global::System.Data.DataColumn>().Select(column => column.ColumnName).ToArray();
        }
        
        // The 140 values of an order, in the order of the parameters, each its own parameter's name; id is 7.
        internal static object[] ValuesNamedForParameters() {
            // Giving each string column its own name as its value lets a test check any column by
            // name without a lookup table. id gets a long because the column's DataType is long
            // and it refuses DBNull.
            return AddMethod.GetParameters().Select(parameter => (parameter.Name == "id") ? ((object)(7L)) : parameter.Name).ToArray();
        }
        
        // Calls AddAgrega_Profesores_ImpresionOrdenesPago_ExamenesRow with the 140 values, letting its own exceptions through.
        internal static object Record(escolarDataSet.Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable table, object[] values) {
            // DoNotWrapExceptions lets the table's ArgumentException or NoNullAllowedException
            // reach Assert.Throws as it is, rather than wrapped in a TargetInvocationException.
            return AddMethod.Invoke(table, global::System.Reflection.BindingFlags.DoNotWrapExceptions, null, values, null);
        }
        
        [global::Xunit.Fact]
        public void CreateHoldsBothTablesWithTheirColumnsInOrderAndTheirRules() {
            escolarDataSet dataSet = new escolarDataSet();
            escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesDataTable profesores = dataSet.Profesores_ImpresionOrdenesPago_Examenes;
            escolarDataSet.Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable agrega = dataSet.Agrega_Profesores_ImpresionOrdenesPago_Examenes;
            global::Xunit.Assert.Equal("escolarDataSet", dataSet.DataSetName);
            global::Xunit.Assert.Equal("http://tempuri.org/escolarDataSet.xsd", dataSet.Namespace);
            global::Xunit.Assert.Equal(2, dataSet.Tables.Count);
            global::Xunit.Assert.Same(profesores, dataSet.Tables["Profesores_ImpresionOrdenesPago_Examenes"]);
            global::Xunit.Assert.Same(agrega, dataSet.Tables["Agrega_Profesores_ImpresionOrdenesPago_Examenes"]);
            // The Agrega columns must match the add method's parameters one for one, in the same
            // order, so a value placed by parameter index lands in the matching column.
            string[] recorded = AddMethod.GetParameters().Select(parameter => parameter.Name).ToArray();
            global::Xunit.Assert.Equal(140, agrega.Columns.Count);
            global::Xunit.Assert.Equal(recorded, ColumnNames(agrega));
            global::Xunit.Assert.Equal(143, profesores.Columns.Count);
            global::Xunit.Assert.Equal(recorded.Concat(ProfesoresOnlyColumns), ColumnNames(profesores));
            // Spot checks by position: for example, index 23 is total, and index 24 begins the run
            // of nombre_sustentante columns.
            global::Xunit.Assert.Equal("total", profesores.Columns[23].ColumnName);
            global::Xunit.Assert.Equal("nombre_sustentante01", profesores.Columns[24].ColumnName);
            global::Xunit.Assert.Equal("formulo", profesores.Columns[136].ColumnName);
            // The same column rules are asserted for both tables, because the Agrega columns
            // repeat the Profesores ones.
            foreach (global::System.Data.DataTable table in new global::System.Data.DataTable[] { profesores, agrega }) {
                global::Xunit.Assert.Equal(typeof(long), table.Columns["id"].DataType);
                global::Xunit.Assert.False(table.Columns["id"].AllowDBNull);
                global::Xunit.Assert.True(table.Columns["rpe"].AllowDBNull);
                global::Xunit.Assert.Equal(10, table.Columns["rpe"].MaxLength);
                global::Xunit.Assert.Equal(15, table.Columns["total"].MaxLength);
                global::Xunit.Assert.Equal(300, table.Columns["nombre_sustentante28"].MaxLength);
                global::Xunit.Assert.Equal(50, table.Columns["no_recibo14"].MaxLength);
                global::Xunit.Assert.Equal(100, table.Columns["descripcion_examen"].MaxLength);
                // int.MaxValue here marks a column with no practical length limit, unlike the
                // capped text columns above.
                global::Xunit.Assert.Equal(int.MaxValue, table.Columns["encabezado"].MaxLength);
            }
            // clave_tipo_examen is one of the three Profesores-only columns, so it is checked
            // outside the loop.
            global::Xunit.Assert.Equal(10, profesores.Columns["clave_tipo_examen"].MaxLength);
        }
        
        [global::Xunit.Fact]
        public void RecordAddsATypedRowWhoseValuesReadBackByNameAndRefusesTooLongText() {
            escolarDataSet.Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable agrega = new escolarDataSet().Agrega_Profesores_ImpresionOrdenesPago_Examenes;
            object[] values = ValuesNamedForParameters();
            // Index 27 is fecha_examen01. The check below shows that a null argument is stored as
            // DBNull.Value, not rejected.
            values[27] = null;
            // The add method both inserts the row and returns it as the typed row class.
            escolarDataSet.Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow row = global::Xunit.Assert.IsType<escolarDataSet.Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow>(Record(agrega, values));
            global::Xunit.Assert.Same(row, global::Xunit.Assert.Single(agrega));
            global::Xunit.Assert.Equal(7L, row["id"]);
            global::Xunit.Assert.Equal("no_recibo14", row["no_recibo14"]);
            global::Xunit.Assert.Equal("descripcion_examen", row["descripcion_examen"]);
            global::Xunit.Assert.Equal(global::System.DBNull.Value, row["fecha_examen01"]);
            values = ValuesNamedForParameters();
            // Index 2 is rpe, whose MaxLength is 10. An 11-character value is one character over,
            // so the add throws ArgumentException.
            values[2] = "12345678901";
            global::Xunit.Assert.Throws<global::System.ArgumentException>(() => Record(agrega, values));
            // The rejected add leaves the table with only the first row.
            global::Xunit.Assert.Single(agrega);
        }
        
        [global::Xunit.Fact]
        public void HoldTakesAFilledTypedRowAndRefusesOneWithoutId() {
            escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesDataTable profesores = new escolarDataSet().Profesores_ImpresionOrdenesPago_Examenes;
            global::System.Data.DataRow row = profesores.NewRow();
            // NewRow on a typed table returns the typed row class even though it is declared as
            // DataRow.
            global::Xunit.Assert.IsType<escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesRow>(row);
            row["id"] = 3L;
            row["rpe"] = "R1";
            row["clave_tipo_examen"] = "ORD";
            profesores.Rows.Add(row);
            global::Xunit.Assert.Same(row, global::Xunit.Assert.Single(profesores));
            global::Xunit.Assert.Equal("ORD", profesores.Rows[0]["clave_tipo_examen"]);
            global::System.Data.DataRow withoutId = profesores.NewRow();
            withoutId["rpe"] = "R2";
            // id refuses DBNull. A row that leaves it unset fails on Rows.Add, and the table keeps
            // only the valid row.
            global::Xunit.Assert.Throws<global::System.Data.NoNullAllowedException>(() => profesores.Rows.Add(withoutId));
            global::Xunit.Assert.Single(profesores);
        }
        
        [global::Xunit.Fact]
        public void CloneGivesTypedCopiesOfTheDataSetAndOfEachTable() {
            escolarDataSet dataSet = new escolarDataSet();
            // The clone must be a new escolarDataSet whose typed properties point at its own
            // tables, not at the original's.
            escolarDataSet copy = global::Xunit.Assert.IsType<escolarDataSet>(dataSet.Clone());
            global::Xunit.Assert.NotSame(dataSet.Profesores_ImpresionOrdenesPago_Examenes, copy.Profesores_ImpresionOrdenesPago_Examenes);
            global::Xunit.Assert.Same(copy.Tables["Profesores_ImpresionOrdenesPago_Examenes"], copy.Profesores_ImpresionOrdenesPago_Examenes);
            global::Xunit.Assert.Same(copy.Tables["Agrega_Profesores_ImpresionOrdenesPago_Examenes"], copy.Agrega_Profesores_ImpresionOrdenesPago_Examenes);
            global::Xunit.Assert.IsType<escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesRow>(copy.Profesores_ImpresionOrdenesPago_Examenes.NewRow());
            global::Xunit.Assert.IsType<escolarDataSet.Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow>(copy.Agrega_Profesores_ImpresionOrdenesPago_Examenes.NewRow());
            // The cloned Agrega table accepts a full record, so the clone keeps the column types
            // and not only the column names.
            global::Xunit.Assert.IsType<escolarDataSet.Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow>(Record(copy.Agrega_Profesores_ImpresionOrdenesPago_Examenes, ValuesNamedForParameters()));
            global::System.Data.DataTable profesores = global::Xunit.Assert.IsType<escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesDataTable>(dataSet.Profesores_ImpresionOrdenesPago_Examenes.Clone());
            global::Xunit.Assert.Equal(ColumnNames(dataSet.Profesores_ImpresionOrdenesPago_Examenes), ColumnNames(profesores));
            global::System.Data.DataTable agrega = global::Xunit.Assert.IsType<escolarDataSet.Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable>(dataSet.Agrega_Profesores_ImpresionOrdenesPago_Examenes.Clone());
            global::Xunit.Assert.Equal(ColumnNames(dataSet.Agrega_Profesores_ImpresionOrdenesPago_Examenes), ColumnNames(agrega));
            // Reset removes the tables. A clone taken afterwards is still typed, but it has no
            // tables, and its typed property is null instead of throwing.
            dataSet.Reset();
            escolarDataSet emptied = global::Xunit.Assert.IsType<escolarDataSet>(dataSet.Clone());
            global::Xunit.Assert.Empty(emptied.Tables);
            global::Xunit.Assert.Null(emptied.Profesores_ImpresionOrdenesPago_Examenes);
        }
    }
}
