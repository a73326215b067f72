using PontoBiometrico.Findler;
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace PontoBiometrico.Tests
{
    public class Form1Tests : Tela
    {
        private void Registrar(string documento, string cracha, string digital)
        {
            AbrirAba("tabregistro_Click");
            Controle<TextBox>("txtdocumento").Text = documento;
            Controle<TextBox>("txtcracha").Text = cracha;
            if (digital != null)
                Dedo(digital);
            Clicar("btnEntrar_Click");
        }

        private void Remover(string documento, string cracha)
        {
            AbrirAba("tabremover_Click");
            Controle<TextBox>("documentoRemover").Text = documento;
            Controle<TextBox>("crachaRemover").Text = cracha;
            Clicar("btnRemoverBio_Click");
        }

        private void BaterPonto(string digital)
        {
            Clicar("tabponto_Click");
            Dedo(digital);
            Esperar(() => PopUps.Count > 0);
        }

        [Fact]
        public void StartShowsTheClockTabWithDateAndOpenReader()
        {
            Assert.Equal(DateTime.Now.ToLongDateString(), Controle<Label>("lbdatacorrida").Text);
            Assert.True(Controle<Panel>("panelbackponto").Visible);
            Assert.Equal("Leitura automática em andamento", Campo<NotifyIcon>("ntIcon").BalloonTipText);
            Assert.Empty(PopUps);
        }

        [Fact]
        public void LoginOpensTheEnrolTabOnlyForAnAcceptedLogin()
        {
            Usuario = null;
            Clicar("tabregistro_Click");
            Assert.False(Controle<Panel>("panelregistrar").Visible);
            Assert.Empty(PopUps);

            Usuario = "admin";
            Senha = "errada";
            Clicar("tabregistro_Click");
            Assert.False(Controle<Panel>("panelregistrar").Visible);
            Assert.Equal(new[] { "Acesso Inválido: Login ou Senha Inválido" }, PopUps);

            Senha = "admin123";
            Clicar("tabregistro_Click");
            Assert.True(Controle<Panel>("panelregistrar").Visible);
        }

        [Fact]
        public void HeaderShowsOnlyTheChosenTabSelectedWithItsIcon()
        {
            AbrirAba("tabremover_Click");
            AbrirAba("tabregistro_Click");
            Assert.Equal(0xbdbdbd, Controle<Panel>("tabremover").BackColor.ToArgb() & 0xffffff);
            Assert.Equal(0x424242, Controle<Panel>("tabregistro").BackColor.ToArgb() & 0xffffff);
            Assert.Equal(Controle<Panel>("panelpessoa").Location, Controle<Panel>("paneliconremover").Location);
        }

        [Fact]
        public void EnrolledFingerClocksInAndIsRecordedByTheService()
        {
            Registrar("12345678000199", "100", "polegar-ana");
            Assert.Equal(new[] { "Registro realizado: Colaborador Registrado com sucesso" }, PopUps);
            PopUps.Clear();

            BaterPonto("polegar-ana");
            Assert.Equal(new[] { "Sucesso: Registro de ponto com sucesso!" }, PopUps);
            Assert.Contains(";1;Ana Souza;" + Environment.MachineName, File.ReadAllText("pontos.txt"));
            Assert.True(new FindlerManager().RemoverBiometria(1), "enrolment kept for the next start");
        }

        [Fact]
        public void EnrolRefusesUnknownEmployeeSecondEnrolmentAndMissingFinger()
        {
            Registrar("12345678000199", "999", "indicador");
            Registrar("12345678000199", "100", "polegar-ana");
            Registrar("12345678000199", "100", "indicador");
            Registrar("12345678000199", "200", "polegar-ana");
            Registrar("12345678000199", "200", null);
            Assert.Equal(new[]
            {
                "Colaborador não encontrado: Não foi encontrado nenhum Colaborador com essas credências",
                "Registro realizado: Colaborador Registrado com sucesso",
                "Registro já realizado: Usuário já está cadastrado",
                "Registro já realizado: Usuário já está cadastrado",
                "Registro não realizado: Cadastro cancelado"
            }, PopUps);
        }

        [Fact]
        public void EnrolAsksForDocumentThenBadge()
        {
            Registrar("", "100", null);
            Registrar("12345678000199", "", null);
            Assert.Equal(new[] { "Documento Inválido: Informe o CNPJ ou CPF do Empregador válido", "Chrachá Inválido: Informe Chrachá válido" }, PopUps);
        }

        [Fact]
        public void UnknownFingerIsNotClockedIn()
        {
            File.WriteAllText("digitais.txt", "0;anelar\n");
            BaterPonto("anelar");
            Assert.Equal(new[] { "Digital não encontrada: É necessário registrar o Colaborador" }, PopUps);
            PopUps.Clear();

            BaterPonto("mindinho");
            Assert.Equal(new[] { "Digital não encontrada: É necessário registrar o Colaborador" }, PopUps);
            Assert.False(File.Exists("pontos.txt"));
        }

        [Fact]
        public void RemovedFingerprintNoLongerClocksIn()
        {
            Registrar("98765432100", "300", "polegar-carla");
            Remover("98765432100", "300");
            Remover("98765432100", "300");
            Assert.Equal(new[]
            {
                "Registro realizado: Colaborador Registrado com sucesso",
                "Biometria removida: A biometria foi removida com sucesso",
                "Erro: Não foi possível remover a biometria."
            }, PopUps);
            PopUps.Clear();

            BaterPonto("polegar-carla");
            Assert.Equal(new[] { "Digital não encontrada: É necessário registrar o Colaborador" }, PopUps);
        }

        [Fact]
        public void ServiceRefusalAndServiceDownAreShown()
        {
            File.WriteAllText("digitais.txt", "42;anelar\n");
            BaterPonto("anelar");
            Assert.Equal(new[] { "Error: Colaborador não encontrado" }, PopUps);
            PopUps.Clear();

            Servico.Parar();
            BaterPonto("anelar");
            Assert.StartsWith("Erro de comunicação: ", PopUps[0]);
        }
    }
}
