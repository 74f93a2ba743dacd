/*
 * Parses two command-line numbers with a dot as decimal separator, adds them via
 * onCalculadora.Adicao and prints the sum.
 */
using System;
using System.Globalization;

namespace Calculadora
{
    public class Program
    {
        public static void Main(string[] pArgumentos)
        {
            odCalculador pDado = new odCalculador();
            pDado.Operando1 = double.Parse(pArgumentos[0], CultureInfo.InvariantCulture);
            pDado.Operando2 = double.Parse(pArgumentos[1], CultureInfo.InvariantCulture);
            // Adicao's returned object, not the input, supplies Resultado.
            pDado = new onCalculadora().Adicao(pDado);
            Console.WriteLine(pDado.Resultado.ToString(CultureInfo.InvariantCulture));
        }
    }
}
