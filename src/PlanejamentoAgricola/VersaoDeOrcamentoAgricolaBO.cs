using Infra;

namespace Domain.PlanejamentoAgricola
{
    /// <summary>
    /// Adds nothing to BasicBO, so IsChanged answers from the inherited set alone.
    /// </summary>
    public class VersaoDeOrcamentoAgricolaBO : BasicBO
    {
    }
}
