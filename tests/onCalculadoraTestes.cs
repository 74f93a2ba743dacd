/*
 * Checks that Adicao sums its operands, using a negative second operand so 2.5 + -4 must yield
 * -1.5.
 */
using Xunit;

namespace Calculadora
{
    public class onCalculadoraTestes
    {
        [Fact]
        public void AdicaoSomaOsOperandos()
        {
            odCalculador pDado = new odCalculador();
            pDado.Operando1 = 2.5;
            pDado.Operando2 = -4;
            Assert.Equal(-1.5, new onCalculadora().Adicao(pDado).Resultado);
        }
    }
}
