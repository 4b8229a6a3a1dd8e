/*
 * Checks that each UnidadeDaFederacaoBO setter flags only its own field, and that assigning null
 * to a never-set Nome leaves it unflagged.
 */
using Domain.Financeiro;
using Xunit;

namespace Tests
{
    public class UnidadeDaFederacaoBOTest
    {
        [Fact]
        public void SettersFlagOnlyTheirOwnChangedField()
        {
            var uf = new UnidadeDaFederacaoBO();
            uf.Nome = null;
            Assert.False(uf.IsChanged(Constants.UnidadeDaFederacao.Fields.Nome));

            uf.Sigla = "SP";
            Assert.True(uf.IsChanged(Constants.UnidadeDaFederacao.Fields.Sigla));
            // Setting Sigla must not spill into the Nome flag.
            Assert.False(uf.IsChanged(Constants.UnidadeDaFederacao.Fields.Nome));

            uf.Nome = "São Paulo";
            Assert.True(uf.IsChanged(Constants.UnidadeDaFederacao.Fields.Nome));
        }
    }
}
