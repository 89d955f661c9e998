/*
 * Builds a Modelo.Odontograma from the form's controls and hands it to
 * OdontogramaControlador.Instancia, either to insert a new record (btnNuevo_Click) or to update
 * one (UpdateOdonto), then reports the outcome through Msg. The tooth data is flattened into five
 * comma-separated strings. CadenaD reads the 32 lb_ labels, and four quadrant builders each read
 * five controls per tooth for eight teeth. Both save paths call the same five builders, so the
 * order of statements inside them fixes the position of every value, and that order must match
 * whatever later parses the strings. Limpiar and reset put the labels back to a blank mark, and
 * each handler in the Buttons region forwards its control's MouseClick to menuB.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using ClinicaDental.Controlador;
using ClinicaDental.Vista.Alerts;

namespace ClinicaDental.Vista.Paciente
{
    public partial class Odontograma : Form , IForm
    {
        /// <summary>
        /// Sends the current form state as an update of an existing odontogram. The patient id is
        /// parsed from lb_id's text, so that label must hold an integer. Otherwise Convert.ToInt32
        /// throws FormatException before the controller is reached, and this method shows no
        /// message. The object is built field for field as in btnNuevo_Click, so a field added or
        /// changed in one initializer has to be mirrored in the other.
        /// </summary>
        private void UpdateOdonto()
        {
            // The builders only read control text and never write to it, so the order in which
            // this initializer calls them does not affect the resulting strings.
            Modelo.Odontograma o = new Modelo.Odontograma() {
                idPaciente = Convert.ToInt32(lb_id.Text),
                fecha = txtFecha.Text,
                comentarios = txtComentarios.Text,                              
                cadenaDientes = CadenaD(),
                derechaAbajo = DerechaAbajo(),
                derechaArriba = DerechaArriba(),
                izquierdaAbajo = IzquierdaAbajo(),
                izquierdaArriba = IzquierdaArriba()
            };

            // Success is judged only from the bool the controller returns; this method does
            // nothing else with the controller.
            bool result = OdontogramaControlador.Instancia.UpdateOdontograma(o);

            // In both branches the form's fields and buttons are left unchanged. After an error
            // the user can therefore edit and retry without re-entering anything.
            if (result)
            {
                Msg("Editado correcto", Alert.T.OK);
            }
            else
            {
                Msg("Error , vuelve a intentarlo!!", Alert.T.Error);
            }
        }

        /// <summary>
        /// Joins the text of the 32 tooth labels into one string in four fixed blocks of eight: 18
        /// down to 11 (indices 0 to 7), 48 down to 41 (8 to 15), 28 down to 21 (16 to 23) and 38
        /// down to 31 (24 to 31). The values are separated by commas with no trailing comma. Right
        /// after Limpiar every label reads "_", so the result is "_,_,...,_" with 32 underscores
        /// and 31 commas.
        /// </summary>
        private string CadenaD()
        {
            string d = "";
            d = d + lb_18.Text + ",";
            d = d + lb_17.Text + ",";
            d = d + lb_16.Text + ",";
            d = d + lb_15.Text + ",";
            d = d + lb_14.Text + ",";
            d = d + lb_13.Text + ",";
            d = d + lb_12.Text + ",";
            d = d + lb_11.Text + ",";
            // The 4x block comes second, before the 2x teeth, so lb_48 lands at index 8 and lb_46
            // at index 10, not in numeric order.
            d = d + lb_48.Text + ","; 
            d = d + lb_47.Text + ",";
            d = d + lb_46.Text + ",";
            d = d + lb_45.Text + ",";
            d = d + lb_44.Text + ",";
            d = d + lb_43.Text + ",";
            d = d + lb_42.Text + ",";
            d = d + lb_41.Text + ",";
            // Third block: lb_28 is index 16 and lb_21 is index 23.
            d = d + lb_28.Text + ",";
            d = d + lb_27.Text + ",";
            d = d + lb_26.Text + ",";
            d = d + lb_25.Text + ",";
            d = d + lb_24.Text + ",";
            d = d + lb_23.Text + ",";
            d = d + lb_22.Text + ",";
            d = d + lb_21.Text + ",";
            // Fourth block: lb_38 is index 24 and lb_31 is index 31, the final value.
            d = d + lb_38.Text + ",";
            d = d + lb_37.Text + ",";
            d = d + lb_36.Text + ",";
            d = d + lb_35.Text + ",";
            d = d + lb_34.Text + ",";
            d = d + lb_33.Text + ",";
            d = d + lb_32.Text + ",";
            // Only this last value has no comma after it, so splitting the result on ',' gives
            // exactly 32 parts. A label whose text itself contained a comma would add a part and
            // move every later index up by one.
            d = d + lb_31.Text;
            return d;
        }

        /// <summary>
        /// Flattens the surface controls of teeth 18 down to 11 into 40 values, five per tooth
        /// taken in _1 to _5 order, and the result is stored in izquierdaArriba. Every value, the
        /// last included, is followed by a comma. The string therefore ends with ',' and a split on
        /// ',' gives 41 parts, the last one empty. The index of bNN_k is (8 minus the last digit of
        /// NN) times 5 plus (k minus 1). For b16_3 that is (8-6)*5+2 = 12.
        /// </summary>
        private string IzquierdaArriba()
        {
            string iA = "";
            iA = iA + b18_1.Text + ",";
            iA = iA + b18_2.Text + ",";
            iA = iA + b18_3.Text + ",";
            iA = iA + b18_4.Text + ",";
            iA = iA + b18_5.Text + ",";
            iA = iA + b17_1.Text + ",";
            iA = iA + b17_2.Text + ",";
            iA = iA + b17_3.Text + ",";
            iA = iA + b17_4.Text + ",";
            iA = iA + b17_5.Text + ",";
            iA = iA + b16_1.Text + ",";
            iA = iA + b16_2.Text + ",";
            iA = iA + b16_3.Text + ",";
            iA = iA + b16_4.Text + ",";
            iA = iA + b16_5.Text + ",";
            iA = iA + b15_1.Text + ",";
            iA = iA + b15_2.Text + ",";
            iA = iA + b15_3.Text + ",";
            iA = iA + b15_4.Text + ",";
            iA = iA + b15_5.Text + ",";
            iA = iA + b14_1.Text + ",";
            iA = iA + b14_2.Text + ",";
            iA = iA + b14_3.Text + ",";
            iA = iA + b14_4.Text + ",";
            iA = iA + b14_5.Text + ",";
            iA = iA + b13_1.Text + ",";
            iA = iA + b13_2.Text + ",";
            iA = iA + b13_3.Text + ",";
            iA = iA + b13_4.Text + ",";
            iA = iA + b13_5.Text + ",";
            iA = iA + b12_1.Text + ",";
            iA = iA + b12_2.Text + ",";
            iA = iA + b12_3.Text + ",";
            iA = iA + b12_4.Text + ",";
            iA = iA + b12_5.Text + ",";
            iA = iA + b11_1.Text + ",";
            iA = iA + b11_2.Text + ",";
            iA = iA + b11_3.Text + ",";
            iA = iA + b11_4.Text + ",";
            iA = iA + b11_5.Text + ",";
            return iA;
        }
        /// <summary>
        /// Uses the same 40-value, trailing-comma layout as IzquierdaArriba but reads teeth 48 down
        /// to 41, and its result goes to the izquierdaAbajo field. b48_1 is index 0, b45_2 is
        /// (8-5)*5+1 = 16 and b41_5 is index 39.
        /// </summary>
        private string IzquierdaAbajo()
        {
            string iA = "";
            iA = iA + b48_1.Text + ",";
            iA = iA + b48_2.Text + ",";
            iA = iA + b48_3.Text + ",";
            iA = iA + b48_4.Text + ",";
            iA = iA + b48_5.Text + ",";
            iA = iA + b47_1.Text + ",";
            iA = iA + b47_2.Text + ",";
            iA = iA + b47_3.Text + ",";
            iA = iA + b47_4.Text + ",";
            iA = iA + b47_5.Text + ",";
            iA = iA + b46_1.Text + ",";
            iA = iA + b46_2.Text + ",";
            iA = iA + b46_3.Text + ",";
            iA = iA + b46_4.Text + ",";
            iA = iA + b46_5.Text + ",";
            iA = iA + b45_1.Text + ",";
            iA = iA + b45_2.Text + ",";
            iA = iA + b45_3.Text + ",";
            iA = iA + b45_4.Text + ",";
            iA = iA + b45_5.Text + ",";
            iA = iA + b44_1.Text + ",";
            iA = iA + b44_2.Text + ",";
            iA = iA + b44_3.Text + ",";
            iA = iA + b44_4.Text + ",";
            iA = iA + b44_5.Text + ",";
            iA = iA + b43_1.Text + ",";
            iA = iA + b43_2.Text + ",";
            iA = iA + b43_3.Text + ",";
            iA = iA + b43_4.Text + ",";
            iA = iA + b43_5.Text + ",";
            iA = iA + b42_1.Text + ",";
            iA = iA + b42_2.Text + ",";
            iA = iA + b42_3.Text + ",";
            iA = iA + b42_4.Text + ",";
            iA = iA + b42_5.Text + ",";
            iA = iA + b41_1.Text + ",";
            iA = iA + b41_2.Text + ",";
            iA = iA + b41_3.Text + ",";
            iA = iA + b41_4.Text + ",";
            iA = iA + b41_5.Text + ",";
            return iA;
        }
        /// <summary>
        /// Uses the same 40-value layout for teeth 28 down to 21 and feeds derechaArriba. For
        /// example, b25_4 sits at (8-5)*5+3 = 18, and b21_1 at (8-1)*5+0 = 35.
        /// </summary>
        private string DerechaArriba()
        {
            string iA = "";
            iA = iA + b28_1.Text + ",";
            iA = iA + b28_2.Text + ",";
            iA = iA + b28_3.Text + ",";
            iA = iA + b28_4.Text + ",";
            iA = iA + b28_5.Text + ",";
            iA = iA + b27_1.Text + ",";
            iA = iA + b27_2.Text + ",";
            iA = iA + b27_3.Text + ",";
            iA = iA + b27_4.Text + ",";
            iA = iA + b27_5.Text + ",";
            iA = iA + b26_1.Text + ",";
            iA = iA + b26_2.Text + ",";
            iA = iA + b26_3.Text + ",";
            iA = iA + b26_4.Text + ",";
            iA = iA + b26_5.Text + ",";
            iA = iA + b25_1.Text + ",";
            iA = iA + b25_2.Text + ",";
            iA = iA + b25_3.Text + ",";
            iA = iA + b25_4.Text + ",";
            iA = iA + b25_5.Text + ",";
            iA = iA + b24_1.Text + ",";
            iA = iA + b24_2.Text + ",";
            iA = iA + b24_3.Text + ",";
            iA = iA + b24_4.Text + ",";
            iA = iA + b24_5.Text + ",";
            iA = iA + b23_1.Text + ",";
            iA = iA + b23_2.Text + ",";
            iA = iA + b23_3.Text + ",";
            iA = iA + b23_4.Text + ",";
            iA = iA + b23_5.Text + ",";
            iA = iA + b22_1.Text + ",";
            iA = iA + b22_2.Text + ",";
            iA = iA + b22_3.Text + ",";
            iA = iA + b22_4.Text + ",";
            iA = iA + b22_5.Text + ",";
            iA = iA + b21_1.Text + ",";
            iA = iA + b21_2.Text + ",";
            iA = iA + b21_3.Text + ",";
            iA = iA + b21_4.Text + ",";
            iA = iA + b21_5.Text + ",";
            return iA;
        }
        /// <summary>
        /// Uses the same 40-value layout for teeth 38 down to 31 and feeds derechaAbajo. b31_5 is
        /// the last value at (8-1)*5+4 = 39, and it still gets the trailing comma.
        /// </summary>
        private string DerechaAbajo()
        {
            string iA = "";
            iA = iA + b38_1.Text + ",";
            iA = iA + b38_2.Text + ",";
            iA = iA + b38_3.Text + ",";
            iA = iA + b38_4.Text + ",";
            iA = iA + b38_5.Text + ",";
            iA = iA + b37_1.Text + ",";
            iA = iA + b37_2.Text + ",";
            iA = iA + b37_3.Text + ",";
            iA = iA + b37_4.Text + ",";
            iA = iA + b37_5.Text + ",";
            iA = iA + b36_1.Text + ",";
            iA = iA + b36_2.Text + ",";
            iA = iA + b36_3.Text + ",";
            iA = iA + b36_4.Text + ",";
            iA = iA + b36_5.Text + ",";
            iA = iA + b35_1.Text + ",";
            iA = iA + b35_2.Text + ",";
            iA = iA + b35_3.Text + ",";
            iA = iA + b35_4.Text + ",";
            iA = iA + b35_5.Text + ",";
            iA = iA + b34_1.Text + ",";
            iA = iA + b34_2.Text + ",";
            iA = iA + b34_3.Text + ",";
            iA = iA + b34_4.Text + ",";
            iA = iA + b34_5.Text + ",";
            iA = iA + b33_1.Text + ",";
            iA = iA + b33_2.Text + ",";
            iA = iA + b33_3.Text + ",";
            iA = iA + b33_4.Text + ",";
            iA = iA + b33_5.Text + ",";
            iA = iA + b32_1.Text + ",";
            iA = iA + b32_2.Text + ",";
            iA = iA + b32_3.Text + ",";
            iA = iA + b32_4.Text + ",";
            iA = iA + b32_5.Text + ",";
            iA = iA + b31_1.Text + ",";
            iA = iA + b31_2.Text + ",";
            iA = iA + b31_3.Text + ",";
            iA = iA + b31_4.Text + ",";
            iA = iA + b31_5.Text + ",";
            return iA;
        }

        /// <summary>
        /// Insert path: builds the same object as UpdateOdonto but passes it to GuardarOdontograma
        /// instead of UpdateOdontograma. The patient id again comes from lb_id, so a non-numeric
        /// label throws before anything is saved.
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

            // As in UpdateOdonto, the outcome is read only from the returned bool.
            bool result = OdontogramaControlador.Instancia.GuardarOdontograma(o);

            if (result)
            {
                Msg("Correcto", Alert.T.OK);
                // After a successful insert btnNuevo is disabled and btnGuardar enabled, so a
                // second click on btnNuevo cannot send another GuardarOdontograma for the same
                // form contents.
                btnGuardar.Enabled = true;
                btnNuevo.Enabled = false;
            }
            else
            {
                // On failure the button states are not touched, so btnNuevo stays available for
                // another attempt.
                Msg("Error , vuelve a intentarlo!!", Alert.T.Error);
            }
        }

        /// <summary>
        /// Puts every tooth label back to the blank state through reset. Only the lb_ labels are
        /// affected. The surface controls read by the quadrant builders, txtFecha and
        /// txtComentarios keep their current text, so a save right after Limpiar still sends their
        /// values.
        /// </summary>
        private void Limpiar()
        {
            // Each reset call is independent of the others, so the order of these calls has no
            // effect on the final state.
            reset(lb_18);
            reset(lb_18);
            reset(lb_17);
            reset(lb_16);
            reset(lb_15);
            reset(lb_14);
            reset(lb_13);
            reset(lb_12);
            reset(lb_11);
            reset(lb_48);
            reset(lb_47);
            reset(lb_46);
            reset(lb_45);
            reset(lb_44);
            reset(lb_43);
            reset(lb_42);
            reset(lb_41);
            reset(lb_28);
            reset(lb_27);
            reset(lb_26);
            reset(lb_25);
            reset(lb_24);
            reset(lb_23);
            reset(lb_22);
            reset(lb_21);
            reset(lb_38);
            reset(lb_37);
            reset(lb_36);
            reset(lb_35);
            reset(lb_34);
            reset(lb_33);
            reset(lb_32);
            reset(lb_31);
        }
        /// <summary>
        /// Writes the "_" placeholder and black text colour to one label. CadenaD reads only Text,
        /// so the colour reset affects the display but never what is saved.
        /// </summary>
        private void reset(Label lb)
        {
            lb.Text = "_";
            lb.ForeColor = Color.Black;
        }
        
        #region Buttons
        /// <summary>
        /// Every handler below ignores sender and passes the mouse event args together with its own
        /// named control to menuB. menuB thus always receives the exact control that was clicked. A
        /// new surface control needs a handler of this same shape subscribed to its MouseClick.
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

        /// <summary>
        /// Tooth 17 handlers; these controls are values 5 to 9 of IzquierdaArriba.
        /// </summary>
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

        /// <summary>
        /// Tooth 15 handlers, for values 15 to 19 of IzquierdaArriba, since (8-5)*5 = 15.
        /// </summary>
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


        /// <summary>
        /// Tooth 11 handlers, for values 35 to 39, which are the last five of IzquierdaArriba.
        /// </summary>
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

        /// <summary>
        /// Tooth 48 handlers; these controls are values 0 to 4 of IzquierdaAbajo.
        /// </summary>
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

        /// <summary>
        /// Tooth 45 handlers, for values 15 to 19 of IzquierdaAbajo.
        /// </summary>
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

        /// <summary>
        /// Tooth 41 handlers, for the last five values (35 to 39) of IzquierdaAbajo.
        /// </summary>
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

        /// <summary>
        /// Tooth 38 handlers; these controls open DerechaAbajo at values 0 to 4.
        /// </summary>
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

        /// <summary>
        /// Tooth 35 handlers, for values 15 to 19 of DerechaAbajo.
        /// </summary>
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
        /// Tooth 33 handlers are placed before tooth 34 here. The order of handlers in the class
        /// has no effect on saved data, because only the statement order in DerechaAbajo fixes
        /// positions. b33 therefore stays at values 25 to 29.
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

        /// <summary>
        /// Tooth 31 handlers, for values 35 to 39 of DerechaAbajo.
        /// </summary>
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

        /// <summary>
        /// Tooth 28 handlers; these controls are values 0 to 4 of DerechaArriba.
        /// </summary>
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


        /// <summary>
        /// Tooth 25 handlers, for values 15 to 19 of DerechaArriba.
        /// </summary>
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
        /// Tooth 22 handlers, for values 30 to 34 of DerechaArriba, since (8-2)*5 = 30.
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

        /// <summary>
        /// Tooth 23 handlers, for values 25 to 29 of DerechaArriba.
        /// </summary>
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

        /// <summary>
        /// Tooth 24 handlers, for values 20 to 24 of DerechaArriba; each one forwards its control
        /// to menuB like the others.
        /// </summary>
        private void b24_1_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b24_1);
        }

        private void b24_2_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b24_2);
        }

        private void b24_3_MouseClick(object sender, MouseEventArgs e)
        {
            menuB(e, b24_3);
        }
        #endregion

    }
}
