/*
 * Holds six settable properties: two strings, then homologation and production pairs of a nullable
 * int id and a string. Each setter compares the incoming value with its backing field and returns
 * early when they match. Otherwise it stores the value and calls the inherited OnPropertyChanged
 * with that property's name from the metadata class, so every real change yields one notification.
 */
using System;
using System.Dynamic;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        private string _Sigla;
        public string Sigla
        {
            get => _Sigla;
            set
            {
                // Ordinal comparison is case-sensitive: changing "sp" to "SP" counts as a change
                // and notifies, while assigning the same string again returns before any
                // notification.
                if (String.Equals(_Sigla, value, StringComparison.Ordinal))
                    return;
                _Sigla = value;
                // The notification follows the assignment, so a handler reading Sigla sees the new
                // value.
                OnPropertyChanged(UnidadeDaFederacaoBOMetadata.PropertyNames.Sigla);
            }
        }
        private string _Nome;
        public string Nome
        {
            get => _Nome;
            set
            {
                if (String.Equals(_Nome, value, StringComparison.Ordinal))
                    return;
                _Nome = value;
                OnPropertyChanged(UnidadeDaFederacaoBOMetadata.PropertyNames.Nome);
            }
        }
        private int? _IdCsrtNFeHomologacao;
        public int? IdCsrtNFeHomologacao
        {
            get => _IdCsrtNFeHomologacao;
            set
            {
                // Nullable.Equals treats two nulls as equal and null versus 0 as different, so
                // clearing an already-null id raises nothing, while setting null to 0 notifies.
                if (Nullable.Equals(_IdCsrtNFeHomologacao, value))
                    return;
                _IdCsrtNFeHomologacao = value;
                OnPropertyChanged(UnidadeDaFederacaoBOMetadata.PropertyNames.IdCsrtNFeHomologacao);
            }
        }
        private int? _IdCsrtNFeProducao;
        public int? IdCsrtNFeProducao
        {
            get => _IdCsrtNFeProducao;
            set
            {
                if (Nullable.Equals(_IdCsrtNFeProducao, value))
                    return;
                _IdCsrtNFeProducao = value;
                OnPropertyChanged(UnidadeDaFederacaoBOMetadata.PropertyNames.IdCsrtNFeProducao);
            }
        }
        private string _CsrtNFeHomologacao;
        public string CsrtNFeHomologacao
        {
            get => _CsrtNFeHomologacao;
            set
            {
                // Null and the empty string differ under this comparison, so switching between
                // them notifies.
                if (String.Equals(_CsrtNFeHomologacao, value, StringComparison.Ordinal))
                    return;
                _CsrtNFeHomologacao = value;
                OnPropertyChanged(UnidadeDaFederacaoBOMetadata.PropertyNames.CsrtNFeHomologacao);
            }
        }
        private string _CsrtNFeProducao;
        public string CsrtNFeProducao
        {
            get => _CsrtNFeProducao;
            set
            {
                if (String.Equals(_CsrtNFeProducao, value, StringComparison.Ordinal))
                    return;
                _CsrtNFeProducao = value;
                OnPropertyChanged(UnidadeDaFederacaoBOMetadata.PropertyNames.CsrtNFeProducao);
            }
        }
    }
}
