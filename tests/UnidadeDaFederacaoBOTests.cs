using System.Collections.Generic;
using Domain.Financeiro;
using Xunit;

namespace Domain.Tests
{
    public class UnidadeDaFederacaoBOTests
    {
        /// <summary>
        /// Each setter stores the value, then tells listeners once under the property's name; the
        /// same value again tells nothing.
        /// </summary>
        [Theory]
        [InlineData(nameof(UnidadeDaFederacaoBO.Sigla), "SP")]
        [InlineData(nameof(UnidadeDaFederacaoBO.Nome), "São Paulo")]
        [InlineData(nameof(UnidadeDaFederacaoBO.IdCsrtNFeHomologacao), 1)]
        [InlineData(nameof(UnidadeDaFederacaoBO.IdCsrtNFeProducao), 2)]
        [InlineData(nameof(UnidadeDaFederacaoBO.CsrtNFeHomologacao), "H0M")]
        [InlineData(nameof(UnidadeDaFederacaoBO.CsrtNFeProducao), "PR0D")]
        public void Setter_notifies_once_after_storing(string name, object value)
        {
            var bo = new UnidadeDaFederacaoBO();
            var property = typeof(UnidadeDaFederacaoBO).GetProperty(name);
            var notices = new List<string>();
            bo.PropertyChanged += (sender, e) => notices.Add(e.PropertyName + "=" + property.GetValue(sender));
            property.SetValue(bo, value);
            property.SetValue(bo, value);
            Assert.Equal(new[] { name + "=" + value }, notices);
        }

        /// <summary>
        /// A case-only edit notifies, null over null is silent, and clearing an id of 0 notifies.
        /// </summary>
        [Fact]
        public void Only_real_changes_notify()
        {
            var bo = new UnidadeDaFederacaoBO { Sigla = "sp", IdCsrtNFeProducao = 0 };
            var notices = new List<string>();
            bo.PropertyChanged += (sender, e) => notices.Add(e.PropertyName);
            bo.Sigla = "SP";
            bo.Nome = null;
            bo.IdCsrtNFeProducao = null;
            Assert.Equal(new[] { nameof(bo.Sigla), nameof(bo.IdCsrtNFeProducao) }, notices);
        }
    }
}
