/*
 * Stores one exam's subject, mark and grade, with no checks on any value.
 */
namespace R17E01_SolriNia
{
    public class Examen
    {
        string asignatura;

        /// <summary>
        /// Nothing here links the mark to the grade.
        /// </summary>
        public float Nota;

        public string Calificacion;

        public string Asignatura 
        { 
            get 
            { 
                return asignatura; 
            }
            set
            {
                asignatura = value;
            } 
        }
    }


}
