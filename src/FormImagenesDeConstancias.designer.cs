using System.Drawing;

namespace ImagenesDeConstancias
{
    public partial class FormImagenesDeConstancias : System.Windows.Forms.Form
    {
        private System.Windows.Forms.PictureBox pictureBoxSemestre_Actual_y_Anterior;
        private System.Windows.Forms.PictureBox pictureBoxCalificaciones_de_un_Semestre;
        private System.Windows.Forms.PictureBox pictureBoxCalificaciones;
        private System.Windows.Forms.PictureBox pictureBoxHorario_del_Alumno;
        private System.Windows.Forms.PictureBox pictureBoxBecas_Pronabe;
        private System.Windows.Forms.PictureBox pictureBoxCarta_de_Buena_Conducta;
        private System.Windows.Forms.PictureBox pictureBoxCertificado_de_Antecedentes_Academicos;
        private System.Windows.Forms.PictureBox pictureBoxCertificado_Global;
        private System.Windows.Forms.PictureBox pictureBoxUltimos_dos_semestres;
        private System.Windows.Forms.PictureBox pictureBoxCarta_de_Pasante;
        private System.Windows.Forms.PictureBox pictureBoxMaterias_Cursadas;
        private System.Windows.Forms.PictureBox pictureBoxConstancia_de_Materias;
        private System.Windows.Forms.PictureBox pictureBoxAlumno_Inscrito;
        private System.Windows.Forms.PictureBox pictureBoxNone;
        private System.Windows.Forms.PictureBox pictureBoxBecas_Pronabe2;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
 
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBoxBecas_Pronabe2 = new System.Windows.Forms.PictureBox();
            this.pictureBoxNone = new System.Windows.Forms.PictureBox();
            this.pictureBoxMaterias_Cursadas = new System.Windows.Forms.PictureBox();
            this.pictureBoxConstancia_de_Materias = new System.Windows.Forms.PictureBox();
            this.pictureBoxAlumno_Inscrito = new System.Windows.Forms.PictureBox();
            this.pictureBoxCertificado_Global = new System.Windows.Forms.PictureBox();
            this.pictureBoxUltimos_dos_semestres = new System.Windows.Forms.PictureBox();
            this.pictureBoxCarta_de_Pasante = new System.Windows.Forms.PictureBox();
            this.pictureBoxBecas_Pronabe = new System.Windows.Forms.PictureBox();
            this.pictureBoxCarta_de_Buena_Conducta = new System.Windows.Forms.PictureBox();
            this.pictureBoxCertificado_de_Antecedentes_Academicos = new System.Windows.Forms.PictureBox();
            this.pictureBoxHorario_del_Alumno = new System.Windows.Forms.PictureBox();
            this.pictureBoxCalificaciones = new System.Windows.Forms.PictureBox();
            this.pictureBoxCalificaciones_de_un_Semestre = new System.Windows.Forms.PictureBox();
            this.pictureBoxSemestre_Actual_y_Anterior = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBecas_Pronabe2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMaterias_Cursadas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConstancia_de_Materias)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlumno_Inscrito)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCertificado_Global)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUltimos_dos_semestres)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCarta_de_Pasante)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBecas_Pronabe)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCarta_de_Buena_Conducta)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCertificado_de_Antecedentes_Academicos)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHorario_del_Alumno)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalificaciones)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalificaciones_de_un_Semestre)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSemestre_Actual_y_Anterior)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBoxBecas_Pronabe2
            // 
            this.pictureBoxBecas_Pronabe2.BackColor = System.Drawing.Color.White;
            this.pictureBoxBecas_Pronabe2.Image = global::ImagenesDeConstancias.Properties.Resources.Becas_Pronabe_Normal;
            this.pictureBoxBecas_Pronabe2.Location = new System.Drawing.Point(241, 125);
            this.pictureBoxBecas_Pronabe2.Name = "pictureBoxBecas_Pronabe2";
            this.pictureBoxBecas_Pronabe2.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxBecas_Pronabe2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxBecas_Pronabe2.TabIndex = 16;
            this.pictureBoxBecas_Pronabe2.TabStop = false;
            // 
            // pictureBoxNone
            // 
            this.pictureBoxNone.BackColor = System.Drawing.Color.White;
            this.pictureBoxNone.Location = new System.Drawing.Point(241, 69);
            this.pictureBoxNone.Name = "pictureBoxNone";
            this.pictureBoxNone.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxNone.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxNone.TabIndex = 15;
            this.pictureBoxNone.TabStop = false;
            // 
            // pictureBoxMaterias_Cursadas
            // 
            this.pictureBoxMaterias_Cursadas.BackColor = System.Drawing.Color.White;
            this.pictureBoxMaterias_Cursadas.Image = global::ImagenesDeConstancias.Properties.Resources.Materias_Cursadas;
            this.pictureBoxMaterias_Cursadas.Location = new System.Drawing.Point(187, 125);
            this.pictureBoxMaterias_Cursadas.Name = "pictureBoxMaterias_Cursadas";
            this.pictureBoxMaterias_Cursadas.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxMaterias_Cursadas.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxMaterias_Cursadas.TabIndex = 14;
            this.pictureBoxMaterias_Cursadas.TabStop = false;
            // 
            // pictureBoxConstancia_de_Materias
            // 
            this.pictureBoxConstancia_de_Materias.BackColor = System.Drawing.Color.White;
            this.pictureBoxConstancia_de_Materias.Image = global::ImagenesDeConstancias.Properties.Resources.Constancia_de_Materias;
            this.pictureBoxConstancia_de_Materias.Location = new System.Drawing.Point(131, 125);
            this.pictureBoxConstancia_de_Materias.Name = "pictureBoxConstancia_de_Materias";
            this.pictureBoxConstancia_de_Materias.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxConstancia_de_Materias.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxConstancia_de_Materias.TabIndex = 13;
            this.pictureBoxConstancia_de_Materias.TabStop = false;
            // 
            // pictureBoxAlumno_Inscrito
            // 
            this.pictureBoxAlumno_Inscrito.BackColor = System.Drawing.Color.White;
            this.pictureBoxAlumno_Inscrito.Image = global::ImagenesDeConstancias.Properties.Resources.Alumno_Inscrito;
            this.pictureBoxAlumno_Inscrito.Location = new System.Drawing.Point(19, 69);
            this.pictureBoxAlumno_Inscrito.Name = "pictureBoxAlumno_Inscrito";
            this.pictureBoxAlumno_Inscrito.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxAlumno_Inscrito.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxAlumno_Inscrito.TabIndex = 12;
            this.pictureBoxAlumno_Inscrito.TabStop = false;
            // 
            // pictureBoxCertificado_Global
            // 
            this.pictureBoxCertificado_Global.BackColor = System.Drawing.Color.White;
            this.pictureBoxCertificado_Global.Image = global::ImagenesDeConstancias.Properties.Resources.Certificado_Global;
            this.pictureBoxCertificado_Global.Location = new System.Drawing.Point(75, 125);
            this.pictureBoxCertificado_Global.Name = "pictureBoxCertificado_Global";
            this.pictureBoxCertificado_Global.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxCertificado_Global.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxCertificado_Global.TabIndex = 10;
            this.pictureBoxCertificado_Global.TabStop = false;
            // 
            // pictureBoxUltimos_dos_semestres
            // 
            this.pictureBoxUltimos_dos_semestres.BackColor = System.Drawing.Color.White;
            this.pictureBoxUltimos_dos_semestres.Image = global::ImagenesDeConstancias.Properties.Resources.Ultimos_dos_semestres;
            this.pictureBoxUltimos_dos_semestres.Location = new System.Drawing.Point(19, 125);
            this.pictureBoxUltimos_dos_semestres.Name = "pictureBoxUltimos_dos_semestres";
            this.pictureBoxUltimos_dos_semestres.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxUltimos_dos_semestres.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxUltimos_dos_semestres.TabIndex = 9;
            this.pictureBoxUltimos_dos_semestres.TabStop = false;
            // 
            // pictureBoxCarta_de_Pasante
            // 
            this.pictureBoxCarta_de_Pasante.BackColor = System.Drawing.Color.White;
            this.pictureBoxCarta_de_Pasante.Image = global::ImagenesDeConstancias.Properties.Resources.Carta_de_Pasante;
            this.pictureBoxCarta_de_Pasante.Location = new System.Drawing.Point(19, 13);
            this.pictureBoxCarta_de_Pasante.Name = "pictureBoxCarta_de_Pasante";
            this.pictureBoxCarta_de_Pasante.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxCarta_de_Pasante.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxCarta_de_Pasante.TabIndex = 8;
            this.pictureBoxCarta_de_Pasante.TabStop = false;
            // 
            // pictureBoxBecas_Pronabe
            // 
            this.pictureBoxBecas_Pronabe.BackColor = System.Drawing.Color.White;
            this.pictureBoxBecas_Pronabe.Image = global::ImagenesDeConstancias.Properties.Resources.Becas_Pronabe_Primera_vez;
            this.pictureBoxBecas_Pronabe.Location = new System.Drawing.Point(187, 69);
            this.pictureBoxBecas_Pronabe.Name = "pictureBoxBecas_Pronabe";
            this.pictureBoxBecas_Pronabe.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxBecas_Pronabe.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxBecas_Pronabe.TabIndex = 6;
            this.pictureBoxBecas_Pronabe.TabStop = false;
            // 
            // pictureBoxCarta_de_Buena_Conducta
            // 
            this.pictureBoxCarta_de_Buena_Conducta.BackColor = System.Drawing.Color.White;
            this.pictureBoxCarta_de_Buena_Conducta.Image = global::ImagenesDeConstancias.Properties.Resources.Carta_de_Buena_Conducta;
            this.pictureBoxCarta_de_Buena_Conducta.Location = new System.Drawing.Point(131, 69);
            this.pictureBoxCarta_de_Buena_Conducta.Name = "pictureBoxCarta_de_Buena_Conducta";
            this.pictureBoxCarta_de_Buena_Conducta.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxCarta_de_Buena_Conducta.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxCarta_de_Buena_Conducta.TabIndex = 5;
            this.pictureBoxCarta_de_Buena_Conducta.TabStop = false;
            // 
            // pictureBoxCertificado_de_Antecedentes_Academicos
            // 
            this.pictureBoxCertificado_de_Antecedentes_Academicos.BackColor = System.Drawing.Color.White;
            this.pictureBoxCertificado_de_Antecedentes_Academicos.Image = global::ImagenesDeConstancias.Properties.Resources.Certificado_de_Antecedentes_Academicos;
            this.pictureBoxCertificado_de_Antecedentes_Academicos.Location = new System.Drawing.Point(75, 69);
            this.pictureBoxCertificado_de_Antecedentes_Academicos.Name = "pictureBoxCertificado_de_Antecedentes_Academicos";
            this.pictureBoxCertificado_de_Antecedentes_Academicos.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxCertificado_de_Antecedentes_Academicos.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxCertificado_de_Antecedentes_Academicos.TabIndex = 4;
            this.pictureBoxCertificado_de_Antecedentes_Academicos.TabStop = false;
            // 
            // pictureBoxHorario_del_Alumno
            // 
            this.pictureBoxHorario_del_Alumno.BackColor = System.Drawing.Color.White;
            this.pictureBoxHorario_del_Alumno.Image = global::ImagenesDeConstancias.Properties.Resources.Horario_del_Alumno;
            this.pictureBoxHorario_del_Alumno.Location = new System.Drawing.Point(243, 13);
            this.pictureBoxHorario_del_Alumno.Name = "pictureBoxHorario_del_Alumno";
            this.pictureBoxHorario_del_Alumno.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxHorario_del_Alumno.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxHorario_del_Alumno.TabIndex = 3;
            this.pictureBoxHorario_del_Alumno.TabStop = false;
            // 
            // pictureBoxCalificaciones
            // 
            this.pictureBoxCalificaciones.BackColor = System.Drawing.Color.White;
            this.pictureBoxCalificaciones.Image = global::ImagenesDeConstancias.Properties.Resources.Calificaciones;
            this.pictureBoxCalificaciones.Location = new System.Drawing.Point(187, 13);
            this.pictureBoxCalificaciones.Name = "pictureBoxCalificaciones";
            this.pictureBoxCalificaciones.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxCalificaciones.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxCalificaciones.TabIndex = 2;
            this.pictureBoxCalificaciones.TabStop = false;
            // 
            // pictureBoxCalificaciones_de_un_Semestre
            // 
            this.pictureBoxCalificaciones_de_un_Semestre.BackColor = System.Drawing.Color.White;
            this.pictureBoxCalificaciones_de_un_Semestre.Image = global::ImagenesDeConstancias.Properties.Resources.Calificaciones_de_un_Semestre;
            this.pictureBoxCalificaciones_de_un_Semestre.Location = new System.Drawing.Point(131, 13);
            this.pictureBoxCalificaciones_de_un_Semestre.Name = "pictureBoxCalificaciones_de_un_Semestre";
            this.pictureBoxCalificaciones_de_un_Semestre.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxCalificaciones_de_un_Semestre.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxCalificaciones_de_un_Semestre.TabIndex = 1;
            this.pictureBoxCalificaciones_de_un_Semestre.TabStop = false;
            // 
            // pictureBoxSemestre_Actual_y_Anterior
            // 
            this.pictureBoxSemestre_Actual_y_Anterior.BackColor = System.Drawing.Color.White;
            this.pictureBoxSemestre_Actual_y_Anterior.Image = global::ImagenesDeConstancias.Properties.Resources.Semestre_Actual_y_Anterior;
            this.pictureBoxSemestre_Actual_y_Anterior.Location = new System.Drawing.Point(75, 13);
            this.pictureBoxSemestre_Actual_y_Anterior.Name = "pictureBoxSemestre_Actual_y_Anterior";
            this.pictureBoxSemestre_Actual_y_Anterior.Size = new System.Drawing.Size(50, 50);
            this.pictureBoxSemestre_Actual_y_Anterior.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxSemestre_Actual_y_Anterior.TabIndex = 0;
            this.pictureBoxSemestre_Actual_y_Anterior.TabStop = false;
            // 
            // FormImagenesDeConstancias
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(305, 187);
            this.Controls.Add(this.pictureBoxBecas_Pronabe2);
            this.Controls.Add(this.pictureBoxNone);
            this.Controls.Add(this.pictureBoxMaterias_Cursadas);
            this.Controls.Add(this.pictureBoxConstancia_de_Materias);
            this.Controls.Add(this.pictureBoxAlumno_Inscrito);
            this.Controls.Add(this.pictureBoxCertificado_Global);
            this.Controls.Add(this.pictureBoxUltimos_dos_semestres);
            this.Controls.Add(this.pictureBoxCarta_de_Pasante);
            this.Controls.Add(this.pictureBoxBecas_Pronabe);
            this.Controls.Add(this.pictureBoxCarta_de_Buena_Conducta);
            this.Controls.Add(this.pictureBoxCertificado_de_Antecedentes_Academicos);
            this.Controls.Add(this.pictureBoxHorario_del_Alumno);
            this.Controls.Add(this.pictureBoxCalificaciones);
            this.Controls.Add(this.pictureBoxCalificaciones_de_un_Semestre);
            this.Controls.Add(this.pictureBoxSemestre_Actual_y_Anterior);
            this.Name = "FormImagenesDeConstancias";
            this.Text = "FormImagenesDeConstancias";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBecas_Pronabe2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxNone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxMaterias_Cursadas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxConstancia_de_Materias)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxAlumno_Inscrito)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCertificado_Global)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxUltimos_dos_semestres)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCarta_de_Pasante)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxBecas_Pronabe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCarta_de_Buena_Conducta)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCertificado_de_Antecedentes_Academicos)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxHorario_del_Alumno)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalificaciones)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxCalificaciones_de_un_Semestre)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxSemestre_Actual_y_Anterior)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
