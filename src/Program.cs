using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace CShp_ConcatenandoStrings
{
    class Program
    {
        static void Main(string[] args)
        {
            string sentence = "Lanvevio .net quase  tudo  para  .NET";
            Console.WriteLine(sentence);

            // para cada  método temos um objeto com a sequência de strings para 
            // gerar a saída final
            IEnumerable<string> strings = new List<string> { "Lanvevio .net ", "quase ", " tudo", " para ", ".NET" };
            // Concat adds no separator, so spacing comes only from the pieces; "quase " plus "
            // tudo" yields two spaces.
            string outputSentence = string.Concat(strings);
            Console.WriteLine(outputSentence);

            // Using the static string.join
            string[] words = { "Lanvevio .net", "quase", "tudo", "para", ".NET" };
            // Join puts one space between items and none at the ends; five words give four spaces.
            string joinSentence = string.Join(" ", words);
            Console.WriteLine(joinSentence);

            // usando o objeto StringBuilder
            StringBuilder quote = new StringBuilder();
            // The pieces carry their own spaces, so "quase " followed by " tudo " prints a double
            // space before "tudo" and " .NET." a trailing period; the result differs from the other lines.
            quote.Append("Lanvevio .net ").Append("quase ").Append(" tudo ").Append("para").Append(" .NET.");
            string quoteString = quote.ToString();
            Console.WriteLine(quoteString);

            // usando o mecanismo format
            string sentenceFormatted = string.Format("{0} {1} {2} {3} {4}", "Lanvevio .net", "quase", "tudo", "para", ".NET");
            Console.WriteLine(sentenceFormatted);

            // usando as interpolations strings em C#
            string netSite = "Lanvevio .net";
            string quase = "quase";
            string tudo = "tudo";
            string para = "para";
            string net = ".NET";
            string multipleValues = $"{netSite} {quase} {tudo} {para} {net}";
            Console.WriteLine(multipleValues);

            // Keeps the console window open until a key is pressed.
            Console.ReadKey();
        }
    }
}
