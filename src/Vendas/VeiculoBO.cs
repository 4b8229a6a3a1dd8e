using Infra;

namespace Domain.Vendas
{
    /// <summary>
    /// Subclass with no members of its own; its only state is BasicBO's changed-field names.
    /// </summary>
    public class VeiculoBO : BasicBO
    {
    }
}
