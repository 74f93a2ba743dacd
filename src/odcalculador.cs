/*
 * Holds a value type carrying two operands, an operation and a result, plus enums naming four
 * operations and three outcome statuses.
 */
namespace Calculadora
{
    /// <summary>
    /// Being a struct, each assignment or argument pass copies all four fields, so changing a copy
    /// leaves the original unchanged.
    /// </summary>
    public struct odCalculador
    {
        private double pOperando1;
        private double pOperando2;
        private odOperacoes pOperacao;
        private double pResultado;

        public double Operando1
        {
            get { return pOperando1; }
            set { pOperando1 = value; }
        }
        public double Operando2
        {
            get { return pOperando2; }
            set { pOperando2 = value; }
        }
        public odOperacoes Operacao
        {
            get { return pOperacao; }
            set { pOperacao = value; }
        }
        public double Resultado
        {
            get { return pResultado; }
            set { pResultado = value; }
        }
    }
    public enum odOperacoes
    {
        Adicao,Subtracao,Multiplicacao,Divisao
    }
    public enum odStatusOperacoes
    {
        OK,DivisaoPorZero,OverFlow
    }
}
