using Leitor;
using PontoBiometrico.Tools;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;

namespace PontoBiometrico.Findler
{
    /// <summary>
    /// Drives the fingerprint reader and keeps the enrolled fingerprints in the file named by the
    /// setting ArquivoDigitais, one "employeeId;fingerprint" a line. Erro holds the last error code.
    /// </summary>
    public class FindlerManager
    {
        // Milliseconds to wait for a finger: short on the clock tab's polling, longer to enrol.
        private const int EsperaLeitura = 200;
        private const int EsperaCadastro = 5000;

        private readonly Dispositivo leitor = new Dispositivo();
        private readonly string arquivoDigitais = ConfigurationManager.AppSettings["ArquivoDigitais"];
        private string digitalLida;

        public string Erro { get; private set; }

        public bool Open()
        {
            int codigo = leitor.Abrir();
            return codigo == Dispositivo.Sucesso || Falha(codigo.ToString());
        }

        public void Closed()
        {
            leitor.Fechar();
        }

        /// <summary>
        /// True when a finger was read; otherwise resultado is the reader's code.
        /// </summary>
        public bool Pressionado(out string resultado)
        {
            int codigo = leitor.Capturar(EsperaLeitura, out string digital);
            resultado = codigo.ToString();
            if (codigo != Dispositivo.Sucesso)
                return false;
            digitalLida = digital;
            return true;
        }

        /// <summary>
        /// The employee id of the finger last read, or 0 with Erro "1286" when it is not enrolled.
        /// </summary>
        public int Identificar()
        {
            string[] cadastro = Digitais().FirstOrDefault(d => d[1] == digitalLida);
            if (cadastro == null)
            {
                Erro = "1286";
                return 0;
            }
            return cadastro[0].ToInt();
        }

        /// <summary>
        /// Erro "513" when no finger came in time, "1287" when the employee or the finger is
        /// already enrolled.
        /// </summary>
        public bool RegisterBiometric(int employeeId)
        {
            int codigo = leitor.Capturar(EsperaCadastro, out string digital);
            if (codigo == Dispositivo.TempoEsgotado)
                return Falha("513");
            if (codigo != Dispositivo.Sucesso)
                return Falha(codigo.ToString());
            if (Digitais().Any(d => d[0] == employeeId.ToString() || d[1] == digital))
                return Falha("1287");
            File.AppendAllLines(arquivoDigitais, new[] { employeeId + ";" + digital });
            return true;
        }

        public bool RemoverBiometria(int employeeId)
        {
            List<string[]> digitais = Digitais();
            List<string> restantes = digitais.Where(d => d[0] != employeeId.ToString()).Select(d => string.Join(";", d)).ToList();
            if (restantes.Count == digitais.Count)
                return false;
            File.WriteAllLines(arquivoDigitais, restantes);
            return true;
        }

        private List<string[]> Digitais()
        {
            if (!File.Exists(arquivoDigitais))
                return new List<string[]>();
            return File.ReadAllLines(arquivoDigitais).Select(l => l.Split(';')).ToList();
        }

        private bool Falha(string codigo)
        {
            Erro = codigo;
            return false;
        }
    }
}
