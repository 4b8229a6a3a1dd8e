/*
 * Field-name strings that Program and the test pass to IsChanged for UnidadeDaFederacaoBO.
 */
namespace Constants
{
    public static class UnidadeDaFederacao
    {
        public static class Fields
        {
            public const string Sigla = "Sigla";
            public const string Nome = "Nome";
        }
    }
}
