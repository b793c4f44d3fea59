/*
 * Builds an empty escolarDataSet, records one order in its
 * Agrega_Profesores_ImpresionOrdenesPago_Examenes table from four command-line arguments, and
 * prints the whole dataset as XML to standard output. Every value not taken from the arguments is
 * passed as null.
 */
namespace ImprimirOrdenPagoProfesor_ExamenesAlumnos.Example {
    
    
    /// <summary>
    ///Records one payment order from the arguments ID RPE TEACHER SUBJECT and writes the dataset as XML.
    ///</summary>
    public static class Program {
        
        public static void Main(string[] args) {
            global::ImprimirOrdenPagoProfesor_ExamenesAlumnos.escolarDataSet dataSet = new global::ImprimirOrdenPagoProfesor_ExamenesAlumnos.escolarDataSet();
            // The call takes 140 values in column order. args[0] is parsed into the first value as
            // a long, and args[1], args[2] and args[3] fill the third, fifth and sixth values; the
            // 136 nulls leave the other columns DBNull. Fewer than four arguments, or a first
            // argument that is not an integer, throws before anything is written.
            dataSet.Agrega_Profesores_ImpresionOrdenesPago_Examenes.AddAgrega_Profesores_ImpresionOrdenesPago_ExamenesRow(global::System.Int64.Parse(args[0]), null, args[1], null, args[2], args[3],
                    null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null, null, null, null, null, null, null,
                    null, null, null, null, null, null, null, null);
            // WriteXml writes the rows without the schema, and the WriteLine after it ends the
            // output with a newline.
            dataSet.WriteXml(global::System.Console.Out);
            global::System.Console.WriteLine();
        }
    }
}
