// Stand-in for the fingerprint reader and its vendor library, which are not on these machines.
// A finger is placed by writing its text into the file named by the setting LeitorDedo; a read
// takes that text as the fingerprint and removes the file.
using System;
using System.Configuration;
using System.IO;
using System.Threading;

namespace Leitor
{
    public class Dispositivo
    {
        public const int Sucesso = 0;
        public const int SemComunicacao = 261;
        public const int TempoEsgotado = 9999;

        private string arquivo;

        /// <summary>
        /// Fails with SemComunicacao when the finger file's folder does not exist.
        /// </summary>
        public int Abrir()
        {
            string caminho = Path.GetFullPath(ConfigurationManager.AppSettings["LeitorDedo"]);
            if (!Directory.Exists(Path.GetDirectoryName(caminho)))
                return SemComunicacao;
            arquivo = caminho;
            return Sucesso;
        }

        public void Fechar()
        {
            arquivo = null;
        }

        /// <summary>
        /// Waits up to espera milliseconds for a finger; then TempoEsgotado, or SemComunicacao
        /// when the reader is not open.
        /// </summary>
        public int Capturar(int espera, out string digital)
        {
            digital = null;
            DateTime fim = DateTime.Now.AddMilliseconds(espera);
            while (DateTime.Now < fim)
            {
                string caminho = arquivo;
                if (caminho != null && File.Exists(caminho))
                {
                    digital = File.ReadAllText(caminho).Trim();
                    File.Delete(caminho);
                    return Sucesso;
                }
                Thread.Sleep(50);
            }
            return arquivo == null ? SemComunicacao : TempoEsgotado;
        }
    }
}
