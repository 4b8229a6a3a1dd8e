/*
 * Fills a UnidadeDaFederacaoBO from up to two command-line arguments, then prints whether each
 * field reports as changed.
 */
using System;
using Domain.Financeiro;

namespace Example
{
    public class Program
    {
        public static void Main(string[] args)
        {
            var uf = new UnidadeDaFederacaoBO();
            // Missing arguments assign null instead of indexing past the end of args.
            uf.Sigla = args.Length > 0 ? args[0] : null;
            uf.Nome = args.Length > 1 ? args[1] : null;
            foreach (var field in new[] { Constants.UnidadeDaFederacao.Fields.Sigla, Constants.UnidadeDaFederacao.Fields.Nome })
            {
                Console.WriteLine(field + ": " + (uf.IsChanged(field) ? "changed" : "unchanged"));
            }
        }
    }
}
