using System.Collections.Specialized;
using System.Configuration;
using System.Net;
using System.Text;

namespace PontoBiometrico.Tools
{
    /// <summary>
    /// Posts each request to the time-clock service at the setting EnderecoServico plus the
    /// request's name, and reads the reply as text. Throws WebException when the service can't be
    /// reached.
    /// </summary>
    public class Request
    {
        private readonly string endereco = ConfigurationManager.AppSettings["EnderecoServico"];

        public bool Logar(string usuario, string senha)
        {
            return Enviar(Constantes.Constantes.Logar, "usuario", usuario, "senha", senha) == "true";
        }

        /// <summary>
        /// The service answers the employee's id, or 0 when it knows none.
        /// </summary>
        public bool Registrar(string documento, string cracha, out int employeeId)
        {
            employeeId = Enviar(Constantes.Constantes.Registrar, "documento", documento, "cracha", cracha).ToInt();
            return employeeId > 0;
        }

        public string RegistrarPonto(int employeeId, string idComputador)
        {
            return Enviar(Constantes.Constantes.RegistarPonto, "employeeId", employeeId.ToString(), "idComputador", idComputador);
        }

        /// <summary>
        /// campos holds field names and values in turn.
        /// </summary>
        private string Enviar(string requisicao, params string[] campos)
        {
            var valores = new NameValueCollection();
            for (int i = 0; i < campos.Length; i += 2)
                valores.Add(campos[i], campos[i + 1]);

            using (var client = new WebClient())
            {
                return Encoding.UTF8.GetString(client.UploadValues(endereco + requisicao, valores));
            }
        }
    }
}
