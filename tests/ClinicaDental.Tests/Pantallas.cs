/*
 * Opens screens the way Program builds them and reaches their private handlers and fields by
 * reflection. Each opening or call is followed by Application.DoEvents, so queued handler work
 * runs before the test asserts. ResponderSi and Esperar rely on the same message pumping.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ClinicaDental.Vista.Alerts;

namespace ClinicaDental.Tests
{
    /// <summary>
    /// Opens a screen as Program builds it and reaches the handlers and controls its designer wires.
    /// </summary>
    static class Pantallas
    {
        /// <summary>
        /// Matches public and non-public instance members, because designer-wired handlers and
        /// controls are usually private.
        /// </summary>
        const BindingFlags Todo = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        public static Form Abrir(params string[] args)
        {
            Form f = Program.Pantalla(args);
            f.Show();
            // Pumps messages once so Load and any work queued by Show have run before the form is
            // returned.
            Application.DoEvents();
            return f;
        }

        public static void Llamar(this Form f, string metodo, params object[] argumentos)
        {
            // If no arguments are given and no parameterless method has this name, the method is
            // taken for an event handler and gets the form as sender plus EventArgs.Empty.
            if (argumentos.Length == 0 && f.GetType().GetMethod(metodo, Todo, null, Type.EmptyTypes, null) == null)
            {
                argumentos = new object[] { f, EventArgs.Empty };
            }
            // The method is chosen by name and argument count. Single throws if there is no match,
            // or if two overloads share the count. Exceptions from the handler come back wrapped
            // in TargetInvocationException.
            f.GetType().GetMethods(Todo).Single(m => m.Name == metodo && m.GetParameters().Length == argumentos.Length).Invoke(f, argumentos);
            Application.DoEvents();
        }

        /// <summary>
        /// An unknown field name makes GetField return null and GetValue throw. A field of another
        /// type fails the cast.
        /// </summary>
        public static T Campo<T>(this Form f, string nombre) => (T)f.GetType().GetField(nombre, Todo).GetValue(f);

        /// <summary>
        /// Static is added so static fields can be set too; for those, SetValue ignores the
        /// instance.
        /// </summary>
        public static void Poner(this Form f, string nombre, object valor) => f.GetType().GetField(nombre, Todo | BindingFlags.Static).SetValue(f, valor);

        public static string Texto(this Form f, string nombre) => f.Campo<Control>(nombre).Text;

        /// <summary>
        /// Polls every 20 ms while pumping messages and simply returns when time runs out, so the
        /// caller must assert the condition itself.
        /// </summary>
        public static void Esperar(Func<bool> condicion, double segundos = 10)
        {
            DateTime limite = DateTime.Now.AddSeconds(segundos);
            while (!condicion() && DateTime.Now < limite)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
        }

        /// <summary>
        /// Answers Yes to the next message box that a handler shows.
        /// </summary>
        public static void ResponderSi()
        {
            // This WinForms timer ticks on the UI thread only while messages are pumped, which a
            // modal box does in its own loop.
            var reloj = new Timer { Interval = 200 };
            reloj.Tick += (s, e) =>
            {
                // The list is copied because clicking Yes closes a form and changes OpenForms
                // during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    // "&" is removed because a mnemonic may mark the button text.
                    Button si = f.Controls.OfType<Button>().FirstOrDefault(b => b.Text.Replace("&", "") == "Yes");
                    if (si != null)
                    {
                        reloj.Stop();
                        si.PerformClick();
                    }
                }
            };
            reloj.Start();
        }

        /// <summary>
        /// Returns the first control's text on the most recently opened Alert; it throws when no
        /// Alert is open.
        /// </summary>
        public static string UltimaAlerta() => Application.OpenForms.OfType<Alert>().Last().Controls[0].Text;
    }
}
