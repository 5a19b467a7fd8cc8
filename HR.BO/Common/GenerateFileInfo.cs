/*
 * Describes one generated file: a template, an output path and file name pattern, named data
 * sources, Excel columns and rows to hide, the output format, password options and standard
 * filters.
 */
using System;
using System.Collections.Generic;

namespace HR.BO.Common
{
    public class GenerateFileInfo
    {
        public enum FileFormat
        {
            Xlsx,
            Csv,
            Pdf,
            Xlsm,
            Html
        };

        public string templatePath { get; set; }
        public string outputPath { get; set; }
        public string outputFileNamePattern { get; set; }
        public Dictionary<string, object> dicDataSource { get; set; }
        public List<string> ExcelHideColumns { get; set; }
        public List<string> ExcelHideRows { get; set; }
        /// <summary>
        /// Defaults to Pdf when the caller names no format.
        /// </summary>
        public FileFormat SaveFileFormat { get; set; } = FileFormat.Pdf;
        public String password { get; set; }
        public Boolean setPassword { get; set; }
        public bool isDemo { get; set; }

        /// <summary>
        /// A public field rather than a property, already holding a new StandardFilters instance.
        /// </summary>
        public StandardFilters standardFilters = new StandardFilters();
    }
}
