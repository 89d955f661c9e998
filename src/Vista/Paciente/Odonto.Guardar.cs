using Guna.UI2.WinForms;
using Guna.UI2.WinForms.Suite;
using System;
using System.Windows.Forms;

namespace ClinicaDental.Vista.Paciente
{
   partial class Odonto
   {

        private void UpdateOdonto()
        {

            // Both this method and btnNuevo_Click build the same record from the same controls. A
            // field added to one must be added to the other, or saving and editing will store
            // different data. Convert.ToInt32 throws FormatException when lb_id does not hold an
            // integer, so a patient id must be loaded before either path runs.
            Modelo.Odontograma o = new Modelo.Odontograma()
            {
                idPaciente = Convert.ToInt32(lb_id.Text),
                fecha = txtFecha.Text,
                comentarios = txtComentarios.Text,
                cadenaDientes = CadenaD(),
                derechaAbajo = DerechaAbajo(),
                derechaArriba = DerechaArriba(),
                izquierdaAbajo = IzquierdaAbajo(),
                izquierdaArriba = IzquierdaArriba()
            };
            // The controller reports only true or false, so on failure the user sees a generic
            // message with no cause. Nothing on the form changes either way, so the same data can
            // be sent again.
            bool result = Controlador.OdontogramaControlador.Instancia.UpdateOdontograma(o);
            if (result)
            {
                Msg("Editado correcto", Alerts.Alert.T.OK);
            }
            else
            {
                Msg("Error , vuelve a intentarlo!!", Alerts.Alert.T.Error);
            }

        }

        /// <summary>
        /// Joins the 32 tooth labels into one comma-separated string with no trailing comma: 32
        /// values and 31 separators. After Limpiar every label holds "_", so the result is 32
        /// underscores with commas between them, 63 characters long. A label text containing a
        /// comma would add a field and shift every later tooth.
        /// </summary>
        private string CadenaD()
        {

            string cadena = "";
            cadena = cadena + lb_18.Text + ",";
            cadena = cadena + lb_17.Text + ",";
            cadena = cadena + lb_16.Text + ",";
            cadena = cadena + lb_15.Text + ",";
            cadena = cadena + lb_14.Text + ",";
            cadena = cadena + lb_13.Text + ",";
            cadena = cadena + lb_12.Text + ",";
            cadena = cadena + lb_11.Text + ",";
            // CadenaD goes 18 to 11, then 48 to 41, then 28 to 21, then 38 to 31. The second block
            // of eight comes from the 4x labels, not the 2x labels. Any code that splits this
            // string must use exactly this order.
            cadena = cadena + lb_48.Text + ",";
            cadena = cadena + lb_47.Text + ",";
            cadena = cadena + lb_46.Text + ",";
            cadena = cadena + lb_45.Text + ",";
            cadena = cadena + lb_44.Text + ",";
            cadena = cadena + lb_43.Text + ",";
            cadena = cadena + lb_42.Text + ",";
            cadena = cadena + lb_41.Text + ",";
            cadena = cadena + lb_28.Text + ",";
            cadena = cadena + lb_27.Text + ",";
            cadena = cadena + lb_26.Text + ",";
            cadena = cadena + lb_25.Text + ",";
            cadena = cadena + lb_24.Text + ",";
            cadena = cadena + lb_23.Text + ",";
            cadena = cadena + lb_22.Text + ",";
            cadena = cadena + lb_21.Text + ",";
            cadena = cadena + lb_38.Text + ",";
            cadena = cadena + lb_37.Text + ",";
            cadena = cadena + lb_36.Text + ",";
            cadena = cadena + lb_35.Text + ",";
            cadena = cadena + lb_34.Text + ",";
            cadena = cadena + lb_33.Text + ",";
            cadena = cadena + lb_32.Text + ",";
            // The last label is appended without a separator. The four area strings below differ
            // here: each of them ends with a comma.
            cadena = cadena + lb_31.Text;

            return cadena;
        }

        /// <summary>
        /// Reads the 40 buttons b18_1 to b11_5, eight teeth with five buttons each. The teeth go in
        /// the order 18, 17 down to 11, and within each tooth the buttons go _1 to _5. Every value
        /// is followed by a comma, so the result ends with one, and splitting it on ',' gives 41
        /// parts with the last one empty. For example, if every button shows "0", the result is
        /// forty "0," pairs, 80 characters. A button text containing a comma would shift every
        /// later position.
        /// </summary>
        private string IzquierdaArriba()
        {
            string cadena = "";
            cadena = cadena + b18_1.Text + ",";
            cadena = cadena + b18_2.Text + ",";
            cadena = cadena + b18_3.Text + ",";
            cadena = cadena + b18_4.Text + ",";
            cadena = cadena + b18_5.Text + ",";

            cadena = cadena + b17_1.Text + ",";
            cadena = cadena + b17_2.Text + ",";
            cadena = cadena + b17_3.Text + ",";
            cadena = cadena + b17_4.Text + ",";
            cadena = cadena + b17_5.Text + ",";

            cadena = cadena + b16_1.Text + ",";
            cadena = cadena + b16_2.Text + ",";
            cadena = cadena + b16_3.Text + ",";
            cadena = cadena + b16_4.Text + ",";
            cadena = cadena + b16_5.Text + ",";

            cadena = cadena + b15_1.Text + ",";
            cadena = cadena + b15_2.Text + ",";
            cadena = cadena + b15_3.Text + ",";
            cadena = cadena + b15_4.Text + ",";
            cadena = cadena + b15_5.Text + ",";

            cadena = cadena + b14_1.Text + ",";
            cadena = cadena + b14_2.Text + ",";
            cadena = cadena + b14_3.Text + ",";
            cadena = cadena + b14_4.Text + ",";
            cadena = cadena + b14_5.Text + ",";

            cadena = cadena + b13_1.Text + ",";
            cadena = cadena + b13_2.Text + ",";
            cadena = cadena + b13_3.Text + ",";
            cadena = cadena + b13_4.Text + ",";
            cadena = cadena + b13_5.Text + ",";

            cadena = cadena + b12_1.Text + ",";
            cadena = cadena + b12_2.Text + ",";
            cadena = cadena + b12_3.Text + ",";
            cadena = cadena + b12_4.Text + ",";
            cadena = cadena + b12_5.Text + ",";

            cadena = cadena + b11_1.Text + ",";
            cadena = cadena + b11_2.Text + ",";
            cadena = cadena + b11_3.Text + ",";
            cadena = cadena + b11_4.Text + ",";
            cadena = cadena + b11_5.Text + ",";

            return cadena;
        }
        /// <summary>
        /// Same layout as IzquierdaArriba, with 40 values and a trailing comma, but it reads the
        /// b48 to b41 buttons, highest tooth first.
        /// </summary>
        private string IzquierdaAbajo()
        {
            string cadena = "";
            cadena = cadena + b48_1.Text + ",";
            cadena = cadena + b48_2.Text + ",";
            cadena = cadena + b48_3.Text + ",";
            cadena = cadena + b48_4.Text + ",";
            cadena = cadena + b48_5.Text + ",";

            cadena = cadena + b47_1.Text + ",";
            cadena = cadena + b47_2.Text + ",";
            cadena = cadena + b47_3.Text + ",";
            cadena = cadena + b47_4.Text + ",";
            cadena = cadena + b47_5.Text + ",";

            cadena = cadena + b46_1.Text + ",";
            cadena = cadena + b46_2.Text + ",";
            cadena = cadena + b46_3.Text + ",";
            cadena = cadena + b46_4.Text + ",";
            cadena = cadena + b46_5.Text + ",";

            cadena = cadena + b45_1.Text + ",";
            cadena = cadena + b45_2.Text + ",";
            cadena = cadena + b45_3.Text + ",";
            cadena = cadena + b45_4.Text + ",";
            cadena = cadena + b45_5.Text + ",";

            cadena = cadena + b44_1.Text + ",";
            cadena = cadena + b44_2.Text + ",";
            cadena = cadena + b44_3.Text + ",";
            cadena = cadena + b44_4.Text + ",";
            cadena = cadena + b44_5.Text + ",";

            cadena = cadena + b43_1.Text + ",";
            cadena = cadena + b43_2.Text + ",";
            cadena = cadena + b43_3.Text + ",";
            cadena = cadena + b43_4.Text + ",";
            cadena = cadena + b43_5.Text + ",";

            cadena = cadena + b42_1.Text + ",";
            cadena = cadena + b42_2.Text + ",";
            cadena = cadena + b42_3.Text + ",";
            cadena = cadena + b42_4.Text + ",";
            cadena = cadena + b42_5.Text + ",";

            cadena = cadena + b41_1.Text + ",";
            cadena = cadena + b41_2.Text + ",";
            cadena = cadena + b41_3.Text + ",";
            cadena = cadena + b41_4.Text + ",";
            cadena = cadena + b41_5.Text + ",";


            return cadena;
        }
        /// <summary>
        /// Same layout as IzquierdaArriba, with 40 values and a trailing comma, but it reads the
        /// b28 to b21 buttons, highest tooth first.
        /// </summary>
        private string DerechaArriba()
        {
            string cadena = "";
            cadena = cadena + b28_1.Text + ",";
            cadena = cadena + b28_2.Text + ",";
            cadena = cadena + b28_3.Text + ",";
            cadena = cadena + b28_4.Text + ",";
            cadena = cadena + b28_5.Text + ",";

            cadena = cadena + b27_1.Text + ",";
            cadena = cadena + b27_2.Text + ",";
            cadena = cadena + b27_3.Text + ",";
            cadena = cadena + b27_4.Text + ",";
            cadena = cadena + b27_5.Text + ",";

            cadena = cadena + b26_1.Text + ",";
            cadena = cadena + b26_2.Text + ",";
            cadena = cadena + b26_3.Text + ",";
            cadena = cadena + b26_4.Text + ",";
            cadena = cadena + b26_5.Text + ",";

            cadena = cadena + b25_1.Text + ",";
            cadena = cadena + b25_2.Text + ",";
            cadena = cadena + b25_3.Text + ",";
            cadena = cadena + b25_4.Text + ",";
            cadena = cadena + b25_5.Text + ",";

            cadena = cadena + b24_1.Text + ",";
            cadena = cadena + b24_2.Text + ",";
            cadena = cadena + b24_3.Text + ",";
            cadena = cadena + b24_4.Text + ",";
            cadena = cadena + b24_5.Text + ",";

            cadena = cadena + b23_1.Text + ",";
            cadena = cadena + b23_2.Text + ",";
            cadena = cadena + b23_3.Text + ",";
            cadena = cadena + b23_4.Text + ",";
            cadena = cadena + b23_5.Text + ",";

            cadena = cadena + b22_1.Text + ",";
            cadena = cadena + b22_2.Text + ",";
            cadena = cadena + b22_3.Text + ",";
            cadena = cadena + b22_4.Text + ",";
            cadena = cadena + b22_5.Text + ",";
            
            cadena = cadena + b21_1.Text + ",";
            cadena = cadena + b21_2.Text + ",";
            cadena = cadena + b21_3.Text + ",";
            cadena = cadena + b21_4.Text + ",";
            cadena = cadena + b21_5.Text + ",";

            return cadena;
        }
        /// <summary>
        /// Same layout as IzquierdaArriba, with 40 values and a trailing comma, but it reads the
        /// b38 to b31 buttons, highest tooth first.
        /// </summary>
        private string DerechaAbajo()
        {
            string cadena = "";
            cadena = cadena + b38_1.Text + ",";
            cadena = cadena + b38_2.Text + ",";
            cadena = cadena + b38_3.Text + ",";
            cadena = cadena + b38_4.Text + ",";
            cadena = cadena + b38_5.Text + ",";

            cadena = cadena + b37_1.Text + ",";
            cadena = cadena + b37_2.Text + ",";
            cadena = cadena + b37_3.Text + ",";
            cadena = cadena + b37_4.Text + ",";
            cadena = cadena + b37_5.Text + ",";

            cadena = cadena + b36_1.Text + ",";
            cadena = cadena + b36_2.Text + ",";
            cadena = cadena + b36_3.Text + ",";
            cadena = cadena + b36_4.Text + ",";
            cadena = cadena + b36_5.Text + ",";

            cadena = cadena + b35_1.Text + ",";
            cadena = cadena + b35_2.Text + ",";
            cadena = cadena + b35_3.Text + ",";
            cadena = cadena + b35_4.Text + ",";
            cadena = cadena + b35_5.Text + ",";

            cadena = cadena + b34_1.Text + ",";
            cadena = cadena + b34_2.Text + ",";
            cadena = cadena + b34_3.Text + ",";
            cadena = cadena + b34_4.Text + ",";
            cadena = cadena + b34_5.Text + ",";

            cadena = cadena + b33_1.Text + ",";
            cadena = cadena + b33_2.Text + ",";
            cadena = cadena + b33_3.Text + ",";
            cadena = cadena + b33_4.Text + ",";
            cadena = cadena + b33_5.Text + ",";

            cadena = cadena + b32_1.Text + ",";
            cadena = cadena + b32_2.Text + ",";
            cadena = cadena + b32_3.Text + ",";
            cadena = cadena + b32_4.Text + ",";
            cadena = cadena + b32_5.Text + ",";

            cadena = cadena + b31_1.Text + ",";
            cadena = cadena + b31_2.Text + ",";
            cadena = cadena + b31_3.Text + ",";
            cadena = cadena + b31_4.Text + ",";
            cadena = cadena + b31_5.Text + ",";

            return cadena;
        }

        /// <summary>
        /// Builds a record from the current form with the same fields as UpdateOdonto. This path
        /// calls GuardarOdontograma, while UpdateOdonto calls UpdateOdontograma.
        /// </summary>
        private void btnNuevo_Click(object sender, EventArgs e)
        {
            Modelo.Odontograma o = new Modelo.Odontograma()
            {
                idPaciente = Convert.ToInt32(lb_id.Text),
                fecha = txtFecha.Text,
                comentarios = txtComentarios.Text,
                cadenaDientes = CadenaD(),
                derechaAbajo = DerechaAbajo(),
                derechaArriba = DerechaArriba(),
                izquierdaAbajo = IzquierdaAbajo(),
                izquierdaArriba = IzquierdaArriba()
            };
            bool result = Controlador.OdontogramaControlador.Instancia.GuardarOdontograma(o);
            if (result)
            {
                Msg("Correcto", Alerts.Alert.T.OK);
                // After a successful save Nuevo is disabled, so this button cannot send the same
                // record a second time. Guardar and Limpiar become available.
                btnGuardar.Enabled = true;
                btnNuevo.Enabled = false;
                btnLimpiar.Enabled = true;
            }
            else
            {
                // On failure the buttons keep their current state, so Nuevo stays enabled and the
                // user can try again.
                Msg("Error , vuelve a intentarlo!!", Alerts.Alert.T.Error);
            }

        }
        /// <summary>
        /// Puts every tooth label back to "_" in black. In that state CadenaD reports 32 "_"
        /// fields. The labels are reset before the five cadena calls that follow.
        /// </summary>
        private void Limpiar()
        {
            // reset only assigns fixed values, so calling it twice on lb_18 leaves the same result
            // as calling it once.
            reset(lb_18); reset(lb_18); reset(lb_17); reset(lb_16); reset(lb_15); reset(lb_14); reset(lb_13); reset(lb_12); reset(lb_11);
            reset(lb_48); reset(lb_47); reset(lb_46); reset(lb_45); reset(lb_44); reset(lb_43); reset(lb_42); reset(lb_41);
            reset(lb_28); reset(lb_27); reset(lb_26); reset(lb_25); reset(lb_24); reset(lb_23); reset(lb_22); reset(lb_21);
            reset(lb_38); reset(lb_37); reset(lb_36); reset(lb_35); reset(lb_34); reset(lb_33); reset(lb_32); reset(lb_31);
            cadenaDientes("");
            cadenaIzqArriba("");
            cadenaIzqAbajo("");
            cadenaDereArriba("");
            cadenaDereAbajo("");
        }
        /// <summary>
        /// Gives a label the text "_" and black colour, which is the cleared state Limpiar applies
        /// to all 32 tooth labels. CadenaD copies this text unchanged into the saved string.
        /// </summary>
        private void reset(Label lb)
        {
            lb.Text = "_";
            lb.ForeColor = System.Drawing.Color.Black;
        }

        #region Buttons
        /// <summary>
        /// Each handler passes its own button to menuB by name, not through sender. If a handler
        /// were wired to a different button's event, menuB would receive the button named here
        /// rather than the one clicked.
        /// </summary>
        private void b18_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b18_1);
        }

        private void b18_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b18_2);

        }

        private void b18_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b18_3);

        }

        private void b18_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b18_4);

        }

        private void b18_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b18_5);

        }

        private void b17_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b17_1);

        }

        private void b17_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b17_2);

        }

        private void b17_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b17_3);

        }

        private void b17_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b17_4);

        }

        private void b17_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b17_5);

        }

        private void b16_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b16_1);

        }

        private void b16_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b16_2);

        }

        private void b16_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b16_3);

        }

        private void b16_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b16_4);

        }

        private void b16_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b16_5);

        }

        private void b15_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b15_1);

        }

        private void b15_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b15_2);

        }

        private void b15_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b15_3);

        }

        private void b15_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b15_4);

        }

        private void b15_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b15_5);

        }

        private void b14_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b14_1);

        }

        private void b14_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b14_2);

        }

        private void b14_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b14_3);

        }

        private void b14_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b14_4);

        }

        private void b14_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b14_5);

        }

        private void b13_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b13_1);

        }

        private void b13_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b13_2);

        }

        private void b13_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b13_3);

        }

        private void b13_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b13_4);

        }

        private void b13_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b13_5);

        }

        private void b12_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b12_1);

        }

        private void b12_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b12_2);

        }

        private void b12_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b12_3);

        }

        private void b12_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b12_4);
        }

        private void b12_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b12_5);

        }

        private void b11_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b11_1);

        }

        private void b11_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b11_2);

        }

        private void b11_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b11_3);

        }

        private void b11_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b11_4);

        }

        private void b11_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b11_5);

        }

        private void b48_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b48_1);

        }

        private void b48_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b48_2);

        }

        private void b48_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b48_3);

        }

        private void b48_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b48_4);

        }

        private void b48_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b48_5);

        }

        private void b47_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b47_1);

        }

        private void b47_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b47_2);

        }

        private void b47_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b47_3);

        }

        private void b47_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b47_4);

        }

        private void b47_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b47_5);

        }

        private void b46_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b46_1);

        }

        private void b46_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b46_2);

        }

        private void b46_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b46_3);

        }

        private void b46_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b46_4);

        }

        private void b46_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b46_5);

        }

        private void b45_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b45_1);

        }

        private void b45_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b45_2);

        }

        private void b45_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b45_3);

        }

        private void b45_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b45_4);

        }

        private void b45_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b45_5);

        }

        private void b44_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b44_1);

        }

        private void b44_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b44_2);

        }

        private void b44_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b44_3);

        }

        private void b44_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b44_4);

        }

        private void b44_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b44_5);

        }

        private void b43_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b43_1);

        }

        private void b43_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b43_2);

        }

        private void b43_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b43_3);

        }

        private void b43_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b43_4);

        }

        private void b43_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b43_5);

        }

        private void b42_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b42_1);

        }

        private void b42_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b42_2);

        }

        private void b42_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b42_3);

        }

        private void b42_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b42_4);

        }

        private void b42_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b42_5);

        }

        private void b41_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b41_1);

        }

        private void b41_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b41_2);

        }

        private void b41_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b41_3);

        }

        private void b41_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b41_4);

        }

        private void b41_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b41_5);

        }

        private void b38_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b38_1);

        }

        private void b38_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b38_2);

        }

        private void b38_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b38_3);

        }

        private void b38_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b38_4);

        }

        private void b38_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b38_5);

        }

        private void b37_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b37_1);

        }

        private void b37_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b37_2);

        }

        private void b37_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b37_3);

        }

        private void b37_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b37_4);

        }

        private void b37_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b37_5);

        }

        private void b36_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b36_1);

        }

        private void b36_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b36_2);

        }

        private void b36_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b36_3);

        }

        private void b36_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b36_4);

        }

        private void b36_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b36_5);

        }

        private void b35_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b35_1);

        }

        private void b35_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b35_2);

        }

        private void b35_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b35_3);

        }

        private void b35_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b35_4);

        }

        private void b35_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b35_5);

        }

        /// <summary>
        /// The 3x handlers appear in the order 35, 33, 34, 32. Their order in the file has no
        /// effect on behaviour, since each one names its own button.
        /// </summary>
        private void b33_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b33_1);

        }

        private void b33_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b33_2);

        }

        private void b33_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b33_3);

        }

        private void b33_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b33_4);

        }

        private void b33_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b33_5);

        }

        private void b34_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b34_1);

        }

        private void b34_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b34_2);

        }

        private void b34_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b34_3);

        }

        private void b34_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b34_4);

        }

        private void b34_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b34_5);

        }

        private void b32_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b32_1);

        }

        private void b32_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b32_2);

        }

        private void b32_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b32_3);

        }

        private void b32_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b32_4);

        }

        private void b32_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b32_5);

        }

        private void b31_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b31_1);
        }

        private void b31_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b31_2);
        }

        private void b31_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b31_3);
        }

        private void b31_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b31_4);
        }

        private void b31_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b31_5);
        }

        private void b28_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b28_1);
        }

        private void b28_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b28_2);
        }

        private void b28_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b28_3);
        }

        private void b28_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b28_4);
        }

        private void b28_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b28_5);
        }

        private void b27_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b27_1);
        }

        private void b27_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b27_2);
        }

        private void b27_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b27_3);
        }

        private void b27_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b27_4);
        }

        private void b27_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b27_5);
        }

        private void b26_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b26_1);
        }

        private void b26_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b26_2);
        }

        private void b26_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b26_3);
        }

        private void b26_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b26_4);
        }

        private void b26_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b26_5);
        }

        private void b25_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b25_1);
        }

        private void b25_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b25_2);
        }

        private void b25_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b25_3);
        }

        private void b25_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b25_4);
        }

        private void b25_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b25_5);
        }

        /// <summary>
        /// The 2x handlers appear here in the order 22, 23, 24. As with the other groups, each one
        /// passes only the button written in its body.
        /// </summary>
        private void b22_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b22_1);
        }

        private void b22_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b22_2);
        }

        private void b22_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b22_3);
        }

        private void b22_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b22_4);
        }

        private void b22_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b22_5);
        }

        private void b23_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b23_1);
        }

        private void b23_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b23_2);
        }

        private void b23_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b23_3);
        }

        private void b23_4_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b23_4);
        }

        private void b23_5_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b23_5);
        }

        private void b24_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b24_1);
        }

        private void b24_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b24_2);
        }
        #endregion
    }
}
