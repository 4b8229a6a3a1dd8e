/*
 * Contract for budget versions, found by their own id or by agricultural year plus safra, with
 * save and delete.
 */
using Domain.PlanejamentoAgricola;

namespace Domain.interfaces
{
    public interface IVersaoDeOrcamentoAgricolaRepository
    {
        VersaoDeOrcamentoAgricolaBO ConsultaVersao(int idVersao);
        VersaoDeOrcamentoAgricolaBO ConsultaVersao(int idAnoAgricola, string safra);
        void SalvaVersao(VersaoDeOrcamentoAgricolaBO versao);
        void ExcluiVersao(int idVersao);
    }
}
