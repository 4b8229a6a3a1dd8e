/*
 * Holds a federative unit's abbreviation and name. Each setter stores a different value and
 * reports that field through SetChanged from BasicBO.
 */
using System;
using Infra;
using Constants;

namespace Domain.Financeiro
{
    public class UnidadeDaFederacaoBO : BasicBO
    {
        private string _sigla;
        public string Sigla
        {
            get { return _sigla; }
            set
            {
                // Ordinal, case-sensitive check: reassigning "SP" returns before flagging a
                // change, but "sp" counts as new. Two nulls compare equal.
                if (string.Equals(_sigla, value, StringComparison.Ordinal)) { return; }
                _sigla = value;
                this.SetChanged(Constants.UnidadeDaFederacao.Fields.Sigla);
            }
        }

        private string _nome;
        public string Nome
        {
            get { return _nome; }
            set
            {
                if (string.Equals(_nome, value, StringComparison.Ordinal)) { return; }
                _nome = value;
                this.SetChanged(Constants.UnidadeDaFederacao.Fields.Nome);
            }
        }
    }
}
