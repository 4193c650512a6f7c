/*
 * Maps a certificate-type string to the image held by one of the form's picture boxes. The
 * constructor's InitializeComponent call fills those boxes. The lookup checks each key in turn and
 * falls back to a box with no image.
 */
using System.Windows.Forms;
using System.Drawing;

namespace ImagenesDeConstancias
{
    public partial class FormImagenesDeConstancias : Form
    {
        public FormImagenesDeConstancias()
        {
            // Must run before ObtenImagenConstancia, because it creates the picture box fields and
            // assigns their images.
            InitializeComponent();
        }

        /// <summary>
        /// Matching uses string ==, which is exact and case-sensitive, so "calificaciones" falls
        /// through to the fallback. A null argument also reaches the fallback.
        /// </summary>
        public Image ObtenImagenConstancia(string CONSTANCIA) 
        {
            if( CONSTANCIA == "Semestre_Actual_y_Anterior" ) return this.pictureBoxSemestre_Actual_y_Anterior.Image;
            if( CONSTANCIA == "Certificado_de_Antecedentes_Academicos") return this.pictureBoxCertificado_de_Antecedentes_Academicos.Image;
            if( CONSTANCIA == "Carta_de_Pasante") return this.pictureBoxCarta_de_Pasante.Image;
            if( CONSTANCIA == "Alumno_Inscrito") return this.pictureBoxAlumno_Inscrito.Image;
            if( CONSTANCIA == "Calificaciones_de_un_Semestre") return this.pictureBoxCalificaciones_de_un_Semestre.Image;
            if( CONSTANCIA == "Carta_de_Buena_Conducta") return this.pictureBoxCarta_de_Buena_Conducta.Image;
            if( CONSTANCIA == "Ultimos_dos_semestres") return this.pictureBoxUltimos_dos_semestres.Image;
            // This key returns the Constancia_de_Materias box.
            if( CONSTANCIA == "Certificado_de_Materias") return this.pictureBoxConstancia_de_Materias.Image;
            if( CONSTANCIA == "Calificaciones") return this.pictureBoxCalificaciones.Image;
            if( CONSTANCIA == "Becas_Pronabe_Primera_vez") return this.pictureBoxBecas_Pronabe.Image;
            if( CONSTANCIA == "Becas_Pronabe_Normal") return this.pictureBoxBecas_Pronabe2.Image;
            if( CONSTANCIA == "Certificado_Global") return this.pictureBoxCertificado_Global.Image;
            if( CONSTANCIA == "Materias_Cursadas") return this.pictureBoxMaterias_Cursadas.Image;
            if( CONSTANCIA == "Horario_del_Alumno") return this.pictureBoxHorario_del_Alumno.Image;

            // InitializeComponent assigns pictureBoxNone no Image, so unmatched keys get null
            // unless that box is given an image later.
            return pictureBoxNone.Image;
        }
    }
}
