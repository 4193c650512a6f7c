/*
 * xUnit tests for FormImagenesDeConstancias that pin down its image boxes and its name-to-image
 * lookup. Both tests build a fresh form and read its boxes through the shared key-to-box table and
 * the Caja helper.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Xunit;

namespace ImagenesDeConstancias.Tests
{
    public class FormImagenesDeConstanciasTests
    {
        // Each certificate key and the box whose image it names.
        static readonly Dictionary<string, string> CajaDeConstancia = new Dictionary<string, string>
        {
            { "Semestre_Actual_y_Anterior", "pictureBoxSemestre_Actual_y_Anterior" },
            { "Certificado_de_Antecedentes_Academicos", "pictureBoxCertificado_de_Antecedentes_Academicos" },
            { "Carta_de_Pasante", "pictureBoxCarta_de_Pasante" },
            { "Alumno_Inscrito", "pictureBoxAlumno_Inscrito" },
            { "Calificaciones_de_un_Semestre", "pictureBoxCalificaciones_de_un_Semestre" },
            { "Carta_de_Buena_Conducta", "pictureBoxCarta_de_Buena_Conducta" },
            { "Ultimos_dos_semestres", "pictureBoxUltimos_dos_semestres" },
            { "Certificado_de_Materias", "pictureBoxConstancia_de_Materias" },
            { "Calificaciones", "pictureBoxCalificaciones" },
            { "Becas_Pronabe_Primera_vez", "pictureBoxBecas_Pronabe" },
            { "Becas_Pronabe_Normal", "pictureBoxBecas_Pronabe2" },
            { "Certificado_Global", "pictureBoxCertificado_Global" },
            { "Materias_Cursadas", "pictureBoxMaterias_Cursadas" },
            { "Horario_del_Alumno", "pictureBoxHorario_del_Alumno" },
        };

        /// <summary>
        /// Looks a box up by control name and casts it. If no control has that name, the cast
        /// yields null, and the caller's Image read then throws rather than failing an assertion.
        /// </summary>
        static PictureBox Caja(Form form, string nombre)
        {
            return (PictureBox)form.Controls[nombre];
        }

        [Fact]
        public void NewFormShowsAnImageInEachCertificateBoxAndNoneInTheEmptyBox()
        {
            using (var form = new FormImagenesDeConstancias())
            {
                // The fourteen table boxes plus pictureBoxNone make 15. Adding any control to the
                // form breaks this count.
                Assert.Equal(15, form.Controls.Count);
                foreach (var caja in CajaDeConstancia.Values)
                    Assert.NotNull(Caja(form, caja).Image);
                Assert.Null(Caja(form, "pictureBoxNone").Image);
            }
        }

        [Fact]
        public void ObtenImagenConstanciaReturnsTheImageOfTheNamedBoxAndNullForAnyOtherName()
        {
            using (var form = new FormImagenesDeConstancias())
            {
                // Assert.Same needs the very image object the box holds, not just an equal one.
                foreach (var par in CajaDeConstancia)
                    Assert.Same(Caja(form, par.Value).Image, form.ObtenImagenConstancia(par.Key));
                // A lowercase version of a real key gets null, so the lookup is case-sensitive.
                Assert.Null(form.ObtenImagenConstancia("calificaciones"));
                // A box's name suffix is not a key: its key is Certificado_de_Materias.
                Assert.Null(form.ObtenImagenConstancia("Constancia_de_Materias"));
                // A null name returns null instead of throwing.
                Assert.Null(form.ObtenImagenConstancia(null));
            }
        }
    }
}
