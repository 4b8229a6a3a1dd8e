/*
 * Business object that adds no members; it only inherits BasicBO's change tracking.
 */
using Infra;

namespace Domain.Administracao
{
    public class VersaoDePermissaoPorFuncionalidadeBO : BasicBO
    {
    }
}
