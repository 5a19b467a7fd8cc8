/*
 * Writes C# source for a class from a list of field descriptions, compiles it in memory with
 * Roslyn and loads the assembly. The caller can then deserialize JSON into a type chosen at run
 * time. Each property carries its JsonProperty name, and formatted DateTime fields carry the
 * DateTimeConverter attribute, so the type reads JSON as a hand-written model would.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using HR.BO.Config;
using Microsoft.CodeAnalysis;
using Microsoft.CodeAnalysis.CSharp;

namespace DortaTra.Utility
{
    public class DotNetUtility
    {
        /// <summary>
        /// Compiles and loads a class whose properties are the fields' FieldNames, typed by FieldType
        /// (string when blank) and read from their JsonProp; a DateTime field with a FieldFormat is
        /// read through DateTimeConverter in that format, as DortaTra.Utility.AttenInfo shows.
        /// </summary>
        public static Type CreateClass(List<Api_SetupFields> fields, string className, string namespaceName)
        {
            StringBuilder code = new StringBuilder();
            code.AppendLine("using System;");
            code.AppendLine("using Newtonsoft.Json;");
            code.AppendLine("using DortaTra.Utility;");
            code.AppendLine("namespace " + namespaceName + " {");
            code.AppendLine("public class " + className + " {");

            foreach (var field in fields)
            {
                // A blank FieldType becomes string; any other text is used as written, so a type
                // name that does not compile fails at Emit below.
                string fieldType = string.IsNullOrWhiteSpace(field.FieldType) ? "string" : field.FieldType.Trim();

                // FormatLiteral with quotes turns the JSON name into a quoted C# literal and
                // escapes quotes and backslashes inside it.
                code.AppendLine("[JsonProperty(" + SymbolDisplay.FormatLiteral(field.JsonProp, true) + ")]");
                // StartsWith also matches "DateTime?", which the converter's CanConvert accepts as
                // well.
                if (fieldType.StartsWith("DateTime") && string.IsNullOrWhiteSpace(field.FieldFormat) == false)
                {
                    code.AppendLine("[JsonConverter(typeof(DateTimeConverter), " + SymbolDisplay.FormatLiteral(field.FieldFormat, true) + ")]");
                }
                code.AppendLine("public " + fieldType + " " + field.FieldName + " { get; set; }");
            }

            code.AppendLine("}");
            code.AppendLine("}");

            // Every loaded on-disk assembly is referenced, plus the converter's and Json.NET's, so
            // the generated usings and attributes resolve; Distinct drops the repeats.
            var references = AppDomain.CurrentDomain.GetAssemblies()
                .Where(x => x.IsDynamic == false && string.IsNullOrEmpty(x.Location) == false)
                .Select(x => x.Location)
                .Append(typeof(DateTimeConverter).Assembly.Location)
                .Append(typeof(Newtonsoft.Json.JsonConvert).Assembly.Location)
                .Distinct()
                .Select(x => MetadataReference.CreateFromFile(x));

            // The GUID suffix gives each call's assembly its own name.
            CSharpCompilation compilation = CSharpCompilation.Create(
                className + "_" + Guid.NewGuid().ToString("N"),
                new[] { CSharpSyntaxTree.ParseText(code.ToString()) },
                references,
                new CSharpCompilationOptions(OutputKind.DynamicallyLinkedLibrary));

            using (MemoryStream ms = new MemoryStream())
            {
                var result = compilation.Emit(ms);

                if (result.Success == false)
                {
                    // Only error-level diagnostics go into the message, one per line.
                    throw new Exception(string.Join(Environment.NewLine, result.Diagnostics.Where(x => x.Severity == DiagnosticSeverity.Error)));
                }

                return Assembly.Load(ms.ToArray()).GetType(namespaceName + "." + className);
            }
        }
    }
}
