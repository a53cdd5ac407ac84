namespace Domain.Financeiro
{
    /// <summary>
    /// Metadata of <see cref="UnidadeDaFederacaoBO"/>.
    /// </summary>
    public static class UnidadeDaFederacaoBOMetadata
    {
        /// <summary>
        /// The names of the properties, as raised in their change notices.
        /// </summary>
        public static class PropertyNames
        {
            public const string Sigla = nameof(UnidadeDaFederacaoBO.Sigla);
            public const string Nome = nameof(UnidadeDaFederacaoBO.Nome);
            public const string IdCsrtNFeHomologacao = nameof(UnidadeDaFederacaoBO.IdCsrtNFeHomologacao);
            public const string IdCsrtNFeProducao = nameof(UnidadeDaFederacaoBO.IdCsrtNFeProducao);
            public const string CsrtNFeHomologacao = nameof(UnidadeDaFederacaoBO.CsrtNFeHomologacao);
            public const string CsrtNFeProducao = nameof(UnidadeDaFederacaoBO.CsrtNFeProducao);
        }
    }
}
