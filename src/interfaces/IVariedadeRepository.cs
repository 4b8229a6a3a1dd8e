/*
 * Contract for preparing a variety pool and looking up one variety by id.
 */
using Domain.PlanejamentoAgricola;

namespace Domain.interfaces
{
    public interface IVariedadeRepository
    {
        void CriaPool();
        VariedadeBO ConsultaVariedade(int idVariedade);
    }
}
