// Stand-in for the company's time-clock service, which these machines can't reach. It answers the
// three requests on loopback from dados.txt: "colaborador;id;document;badge;name" and
// "login;user;password" lines. Clock-ins are printed and appended to pontos.txt beside dados.txt.
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;

namespace Servico
{
    public class Servico
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly string arquivoDados;
        private readonly string arquivoPontos;

        public Servico(string endereco, string arquivoDados)
        {
            listener.Prefixes.Add(endereco);
            this.arquivoDados = arquivoDados;
            arquivoPontos = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(arquivoDados)), "pontos.txt");
        }

        public static void Main()
        {
            const string endereco = "http://localhost:8085/";
            string dados = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "dados.txt");
            new Servico(endereco, dados).Iniciar();
            Console.WriteLine("Serviço de ponto (stand-in) em " + endereco + " com " + dados);
            Thread.Sleep(Timeout.Infinite);
        }

        public void Iniciar()
        {
            listener.Start();
            new Thread(Atender) { IsBackground = true }.Start();
        }

        public void Parar()
        {
            listener.Close();
        }

        private void Atender()
        {
            while (true)
            {
                HttpListenerContext contexto;
                try
                {
                    contexto = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                string corpo = new StreamReader(contexto.Request.InputStream, Encoding.UTF8).ReadToEnd();
                var campos = new NameValueCollection();
                foreach (string par in corpo.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] partes = par.Replace('+', ' ').Split('=');
                    campos.Add(Uri.UnescapeDataString(partes[0]), Uri.UnescapeDataString(partes[1]));
                }
                string resposta = Responder(contexto.Request.Url.AbsolutePath.Trim('/'), campos);
                if (resposta == null)
                    contexto.Response.StatusCode = 404;
                else
                {
                    byte[] bytes = Encoding.UTF8.GetBytes(resposta);
                    contexto.Response.OutputStream.Write(bytes, 0, bytes.Length);
                }
                contexto.Response.Close();
            }
        }

        private string Responder(string requisicao, NameValueCollection campos)
        {
            string[][] dados = File.ReadAllLines(arquivoDados).Select(l => l.Split(';')).ToArray();
            switch (requisicao)
            {
                case "logar":
                    return dados.Any(d => d[0] == "login" && d[1] == campos["usuario"] && d[2] == campos["senha"]) ? "true" : "false";
                case "registrar":
                    string[] encontrado = dados.FirstOrDefault(d => d[0] == "colaborador" && d[2] == campos["documento"] && d[3] == campos["cracha"]);
                    return encontrado == null ? "0" : encontrado[1];
                case "registrarponto":
                    string[] colaborador = dados.FirstOrDefault(d => d[0] == "colaborador" && d[1] == campos["employeeId"]);
                    if (colaborador == null)
                        return "Colaborador não encontrado";
                    string ponto = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + ";" + colaborador[1] + ";" + colaborador[4] + ";" + campos["idComputador"];
                    File.AppendAllLines(arquivoPontos, new[] { ponto });
                    Console.WriteLine("Ponto registrado: " + ponto);
                    return "Registro de ponto com sucesso!";
                default:
                    return null;
            }
        }
    }
}
