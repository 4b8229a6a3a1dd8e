/*
 * Contract for permission-by-feature versions: fetch the latest one or one by id, add a new one,
 * or delete one by id.
 */
using Domain.Administracao;

namespace Domain.interfaces
{
    public interface IVersaoDePermissaoPorFuncionalidadeRepository
    {
        VersaoDePermissaoPorFuncionalidadeBO ConsultaUltimaVersao();
        VersaoDePermissaoPorFuncionalidadeBO ConsultaVersao(int idVersao);
        void IncluiVersao(VersaoDePermissaoPorFuncionalidadeBO versao);
        void ExcluiVersao(int idVersao);
    }
}
