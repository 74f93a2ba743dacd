/*
 * Adds a record's two operands and keeps the latest record handled.
 */
namespace Calculadora
{
    public class onCalculadora
    {
        private odCalculador pDados;

        private odStatusOperacoes pStatus;

        public odCalculador Adicao(odCalculador pDado)
        {
            pDado.Resultado =  pDado.Operando1 + pDado.Operando2;
            
            pDados = pDado;
            // pDado is a copy, so callers see Resultado only here.
            return pDado;
        }
    }
}
