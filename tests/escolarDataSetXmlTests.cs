/*
 * Round-trips filled escolarDataSet objects and tables through XmlSerializer,
 * DataContractSerializer, and WriteXml with ReadXml, and checks that typed rows and their values
 * come back. Filled and Fill build the input, and AssertSameOrders checks one Profesores order and
 * one Agrega order field by field. The last test exports the schemas of the dataset and one of its
 * tables into a single set and checks that the dataset's namespace ends up with one schema.
 */
namespace ImprimirOrdenPagoProfesor_ExamenesAlumnos.Tests {
    
    
    /// <summary>
    ///Exchanging an order as XML: the serializers that read the XmlSchemaProvider methods, and WriteXml with ReadXml.
    ///</summary>
    public class escolarDataSetXmlTests {
        
        // A dataset with an order held in Profesores (id 3) and one recorded in Agrega (id 7).
        private static escolarDataSet Filled() {
            // Both tables hold exactly one row, so AssertSameOrders can use Assert.Single on each.
            escolarDataSet dataSet = new escolarDataSet();
            Fill(dataSet.Profesores_ImpresionOrdenesPago_Examenes);
            escolarDataSetTests.Record(dataSet.Agrega_Profesores_ImpresionOrdenesPago_Examenes, escolarDataSetTests.ValuesNamedForParameters());
            return dataSet;
        }
        
        /// <summary>
        /// Only id, nombre_profesor and clave_tipo_examen are set. Every other column stays DBNull,
        /// and the read-back check relies on that for rpe.
        /// </summary>
        private static void Fill(escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesDataTable profesores) {
            global::System.Data.DataRow row = profesores.NewRow();
            row["id"] = 3L;
            row["nombre_profesor"] = "Ana Torres";
            row["clave_tipo_examen"] = "ORD";
            profesores.Rows.Add(row);
        }
        
        private static void AssertSameOrders(escolarDataSet read) {
            escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesRow held = global::Xunit.Assert.Single(read.Profesores_ImpresionOrdenesPago_Examenes);
            global::Xunit.Assert.Equal(3L, held["id"]);
            global::Xunit.Assert.Equal("Ana Torres", held["nombre_profesor"]);
            global::Xunit.Assert.Equal("ORD", held["clave_tipo_examen"]);
            global::Xunit.Assert.Equal(global::System.DBNull.Value, held["rpe"]);
            escolarDataSet.Agrega_Profesores_ImpresionOrdenesPago_ExamenesRow recorded = global::Xunit.Assert.Single(read.Agrega_Profesores_ImpresionOrdenesPago_Examenes);
            // Comparing the whole ItemArray with the generated values checks all 140 columns at
            // once, including id coming back as the long 7 and not as a string.
            global::Xunit.Assert.Equal(escolarDataSetTests.ValuesNamedForParameters(), recorded.ItemArray);
        }
        
        [global::Xunit.Fact]
        public void XmlSerializerCarriesTheDataSetWithTypedRows() {
            global::System.Xml.Serialization.XmlSerializer serializer = new global::System.Xml.Serialization.XmlSerializer(typeof(escolarDataSet));
            global::System.IO.StringWriter writer = new global::System.IO.StringWriter();
            serializer.Serialize(writer, Filled());
            // Deserialize must produce the typed escolarDataSet and not a plain DataSet, otherwise
            // the typed table properties used in AssertSameOrders would be missing.
            object read = serializer.Deserialize(new global::System.IO.StringReader(writer.ToString()));
            AssertSameOrders(global::Xunit.Assert.IsType<escolarDataSet>(read));
        }
        
        [global::Xunit.Fact]
        public void DataContractSerializerCarriesATableMadeOnItsOwn() {
            escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesDataTable profesores = new escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesDataTable();
            Fill(profesores);
            // The serializer is built for the table type alone, so the table must serialize
            // without a parent dataset.
            global::System.Runtime.Serialization.DataContractSerializer serializer = new global::System.Runtime.Serialization.DataContractSerializer(typeof(escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesDataTable));
            global::System.IO.MemoryStream stream = new global::System.IO.MemoryStream();
            serializer.WriteObject(stream, profesores);
            // The stream is rewound after writing so that ReadObject starts at the first byte.
            stream.Position = 0;
            escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesDataTable read = global::Xunit.Assert.IsType<escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesDataTable>(serializer.ReadObject(stream));
            escolarDataSet.Profesores_ImpresionOrdenesPago_ExamenesRow held = global::Xunit.Assert.Single(read);
            global::Xunit.Assert.Equal(3L, held["id"]);
            global::Xunit.Assert.Equal("Ana Torres", held["nombre_profesor"]);
            global::Xunit.Assert.Equal("ORD", held["clave_tipo_examen"]);
        }
        
        [global::Xunit.Fact]
        public void WriteXmlReadBackIntoANewDataSetGivesTypedRows() {
            global::System.IO.StringWriter writer = new global::System.IO.StringWriter();
            // WriteXml writes only data here. Typed values come back because the new
            // escolarDataSet already defines the tables and column types that ReadXml fills.
            Filled().WriteXml(writer);
            escolarDataSet read = new escolarDataSet();
            read.ReadXml(new global::System.IO.StringReader(writer.ToString()));
            AssertSameOrders(read);
        }
        
        [global::Xunit.Fact]
        public void SchemaOfTheDataSetIsAddedOnceToASetThatDescribesBothTypes() {
            global::System.Runtime.Serialization.XsdDataContractExporter exporter = new global::System.Runtime.Serialization.XsdDataContractExporter();
            // The dataset and one of its tables share one target namespace. Exporting both into
            // one exporter must add that namespace's schema only once, and the assertion below
            // checks that.
            exporter.Export(typeof(escolarDataSet));
            exporter.Export(typeof(escolarDataSet.Agrega_Profesores_ImpresionOrdenesPago_ExamenesDataTable));
            global::Xunit.Assert.Single(exporter.Schemas.Schemas("http://tempuri.org/escolarDataSet.xsd"));
        }
    }
}
