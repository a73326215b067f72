using PontoBiometrico.Findler;
using System.Windows.Forms;
using Xunit;

namespace PontoBiometrico.Tests
{
    public class LeitorTests : Tela
    {
        public LeitorTests() : base(false)
        {
        }

        [Fact]
        public void ReaderThatDoesNotOpenClosesAutomaticReading()
        {
            Esperar(() => PopUps.Count > 0);
            Assert.NotEmpty(PopUps);
            Assert.All(PopUps, p => Assert.Equal("Dificuldade com a leitura: Leitura automática fechada devido falta de comunicação com o equipamento", p));
            Assert.Equal("Leitura automática fechada devido falta de comunicação com o equipamento", Campo<MenuItem>("itemmenu").Text);

            var find = new FindlerManager();
            Assert.False(find.Open());
            Assert.Equal("261", find.Erro);
        }
    }
}
