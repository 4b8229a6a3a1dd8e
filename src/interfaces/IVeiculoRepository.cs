/*
 * Contract for listing, reading, saving and deleting vehicles, including deleting several ids in
 * one call.
 */
using System.Collections.Generic;
using Domain.Vendas;

namespace Domain.interfaces
{
    public interface IVeiculoRepository
    {
        List<VeiculoBO> ListaVeiculos();
        VeiculoBO ConsultaVeiculo(int idVeiculo);
        void SalvaVeiculo(VeiculoBO veiculo);
        void ExcluiVeiculo(int idVeiculo);
        void ExcluiVeiculos(IEnumerable<int> idsVeiculos);
    }
}
