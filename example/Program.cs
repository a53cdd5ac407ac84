using System;
using Domain.Financeiro;

namespace Example
{
    /// <summary>
    /// Sets each property of one state and prints every change notice with the value read back.
    /// </summary>
    public static class Program
    {
        public static void Main()
        {
            var uf = new UnidadeDaFederacaoBO();
            uf.PropertyChanged += (sender, e) =>
                Console.WriteLine($"{e.PropertyName} = {typeof(UnidadeDaFederacaoBO).GetProperty(e.PropertyName).GetValue(sender)}");
            uf.Sigla = "SP";
            uf.Nome = "São Paulo";
            uf.IdCsrtNFeHomologacao = 1;
            uf.IdCsrtNFeProducao = 2;
            uf.CsrtNFeHomologacao = "CSRT-HOMOLOGACAO";
            uf.CsrtNFeProducao = "CSRT-PRODUCAO";
            uf.Sigla = "SP";
            uf.IdCsrtNFeHomologacao = null;
        }
    }
}
