/*
 * Contract for reading, listing, saving and deleting currency values by id, by currency and date,
 * or by date range.
 */
using System;
using System.Collections.Generic;
using Domain.Financeiro;

namespace Domain.interfaces
{
    public interface IValorDeMoedaRepository
    {
        void CriaPool(int idMoeda, DateTime dataInicial, DateTime dataFinal);
        ValorDeMoedaBO ConsultaValor(int id);
        ValorDeMoedaBO ConsultaUltimoValor(int idMoeda);
        ValorDeMoedaBO ConsultaValor(int idMoeda, DateTime data);
        /// <summary>
        /// Takes no currency id, so the values it searches depend on state the implementation
        /// keeps, not on its arguments.
        /// </summary>
        ValorDeMoedaBO ConsultaValorUsandoPool(DateTime data, int diasDeTolerancia);
        ValorDeMoedaBO ConsultaValorMaisRecenteUsandoPool();
        List<ValorDeMoedaBO> ListaValores(int idMoeda, DateTime dataInicial, DateTime dataFinal);
        void SalvaValor(ValorDeMoedaBO valorDeMoeda);
        void ExcluiValor(int id);
    }
}
