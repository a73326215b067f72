using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PontoBiometrico.Tests
{
    /// <summary>
    /// Drives Form1 as a person would: shows it, calls its handlers, answers the Login dialog with
    /// Usuario and Senha (Cancelar when Usuario is null) and closes each PopUp on its button,
    /// keeping "title: message". The stand-in service runs on the address of App.config, which the
    /// tests read because xunit.runner.json gives them an AppDomain of their own.
    /// </summary>
    public abstract class Tela : IDisposable
    {
        protected readonly List<string> PopUps = new List<string>();
        protected string Usuario = "admin";
        protected string Senha = "admin123";
        protected readonly Form1 Form;
        protected Servico.Servico Servico = new Servico.Servico("http://localhost:8085/", "dados.txt");
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        protected Tela() : this(true)
        {
        }

        /// <summary>
        /// Without leitorConectado the stand-in reader's folder is missing when the window loads.
        /// </summary>
        protected Tela(bool leitorConectado)
        {
            if (Directory.Exists("leitor"))
                Directory.Delete("leitor", true);
            if (leitorConectado)
                Directory.CreateDirectory("leitor");
            File.Delete("digitais.txt");
            File.Delete("pontos.txt");
            Servico.Iniciar();
            timer.Tick += Responder;
            timer.Start();
            Form = new Form1();
            Form.Show();
            Esperar(() => Controle<Label>("lbhoramenutosegundo").Text != "00:00:00");
        }

        public void Dispose()
        {
            Campo<BackgroundWorker>("backbiometric").CancelAsync();
            Esperar(() => !Campo<BackgroundWorker>("backbiometric").IsBusy);
            Form.Close();
            timer.Dispose();
            Servico.Parar();
        }

        private void Responder(object sender, EventArgs e)
        {
            foreach (Form aberto in Application.OpenForms.Cast<Form>().Where(f => f.Visible).ToList())
            {
                if (aberto is PopUp)
                {
                    PopUps.Add(aberto.Controls["lbtitulo"].Text + ": " + aberto.Controls["lbmensagem"].Text);
                    ((Button)aberto.Controls["btnOk"]).PerformClick();
                }
                else if (aberto is Login && Usuario == null)
                    ((Button)aberto.Controls["btnCancelar"]).PerformClick();
                else if (aberto is Login)
                {
                    aberto.Controls["txtusuario"].Text = Usuario;
                    aberto.Controls["txtsenha"].Text = Senha;
                    ((Button)aberto.Controls["btnEntrar"]).PerformClick();
                }
            }
        }

        /// <summary>
        /// Pumps the window's messages until condicao holds or five seconds pass.
        /// </summary>
        protected static void Esperar(Func<bool> condicao)
        {
            DateTime fim = DateTime.Now.AddSeconds(5);
            while (!condicao() && DateTime.Now < fim)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
        }

        /// <summary>
        /// Calls one of Form1's event handlers, as a click does.
        /// </summary>
        protected void Clicar(string handler)
        {
            typeof(Form1).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Form, new object[] { Form, EventArgs.Empty });
        }

        protected T Campo<T>(string nome)
        {
            return (T)typeof(Form1).GetField(nome, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(Form);
        }

        protected T Controle<T>(string nome) where T : Control
        {
            return (T)Form.Controls.Find(nome, true)[0];
        }

        /// <summary>
        /// Logs in through the enrol or remove tab and waits until the reader loop has stopped.
        /// </summary>
        protected void AbrirAba(string handler)
        {
            Clicar(handler);
            Esperar(() => !Campo<BackgroundWorker>("backbiometric").IsBusy);
        }

        protected static void Dedo(string digital)
        {
            File.WriteAllText("leitor/dedo.txt", digital);
        }
    }
}
