/*
 * Rejects an empty subject name on an exam and shows both outcomes: Main assigns an empty subject,
 * catches the exception and prints its message, then assigns a valid subject and prints it back.
 */
using System;

namespace R17E01_SolriNia
{
    public class Examen
    {
        public float Nota;
        public string Calificacion;
        private string _asignatura;
        public string Asignatura
        {
            get { return _asignatura; }
            set
            {
                // Null and "" are rejected, but a string of only spaces passes.
                if (string.IsNullOrEmpty(value))
                {
                    throw new Exception("ERROR: La asignatura no puede estar nula o vacía");
                }
                // The field is set only after the check passes, so a rejected value leaves the
                // previous subject in place.
                _asignatura = value;
            }
        }
    }

    class Program
    {
        static void Main(string[] args)
        {
            Examen PruebaExamen = new Examen();
            try
            {
                PruebaExamen.Asignatura = "";
                // Skipped, because the empty string makes the setter throw first.
                Console.WriteLine(PruebaExamen.Asignatura);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
            try
            {
                PruebaExamen.Asignatura = "Programación";
                Console.WriteLine(PruebaExamen.Asignatura);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }
}
