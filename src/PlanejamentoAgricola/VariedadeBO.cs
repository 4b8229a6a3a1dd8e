using Infra;

namespace Domain.PlanejamentoAgricola
{
    /// <summary>
    /// Declares an empty subclass; change flags come solely from the inherited BasicBO set.
    /// </summary>
    public class VariedadeBO : BasicBO
    {
    }
}
