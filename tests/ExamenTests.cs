/*
 * Tests two Examen types: the main assembly's version, whose program prints an error and then a
 * subject and rejects a null Asignatura, and the Part002 assembly's version, which accepts an
 * empty one.
 */
extern alias Part002;
using System;
using System.IO;
using R17E01_SolriNia;
using Xunit;

public class ExamenTests
{
    [Fact]
    public void ProgramPrintsErrorThenSubject()
    {
        var output = new StringWriter();
        var console = Console.Out;
        Console.SetOut(output);
        // The static entry point gets an empty args array, and the finally block restores
        // Console.Out even if it throws.
        try { typeof(Examen).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] }); }
        finally { Console.SetOut(console); }
        var nl = Environment.NewLine;
        Assert.Equal("ERROR: La asignatura no puede estar nula o vacía" + nl + "Programación" + nl, output.ToString());
    }

    [Fact]
    public void NullSubjectIsRefusedAndPreviousKept()
    {
        var examen = new Examen { Asignatura = "Historia" };
        // Assert.Throws passes only for exactly Exception, not a subclass.
        Assert.Throws<Exception>(() => examen.Asignatura = null);
        Assert.Equal("Historia", examen.Asignatura);
    }

    [Fact]
    public void Part002KeepsEmptySubjectMarkAndGrade()
    {
        // The alias selects the other assembly's same-named type.
        var examen = new Part002::R17E01_SolriNia.Examen { Asignatura = "", Nota = 7.5f, Calificacion = "Notable" };
        Assert.Equal("", examen.Asignatura);
        Assert.Equal(7.5f, examen.Nota);
        Assert.Equal("Notable", examen.Calificacion);
    }
}
