/*
 * Empty BasicBO subclass; its instances carry only the inherited changed-field set.
 */
using Infra;

namespace Domain.Financeiro
{
    public class ValorDeMoedaBO : BasicBO
    {
    }
}
