/*
 * Pairs a login message with an EhrDataTable, both set at construction and read-only afterward;
 * DateTimeColumnStyle holds nothing.
 */
using System;
using System.Data;
using PelteTo.V1.Its.Xml;

namespace TemplateTool.FormDesigner{
    internal class LogInResult{
        private EhrDataTable ehrDatatable;
        private string message = String.Empty;

        /// <summary>
        /// Stores both arguments as given, so the empty-string default for message is replaced, and
        /// either property returns null if null was passed.
        /// </summary>
        public LogInResult(string resultMessage, EhrDataTable resultDataTable){
            ehrDatatable = resultDataTable;
            message = resultMessage;
        }
        public string Message{get{return message;}}
        public EhrDataTable DataTable{get{return ehrDatatable;}}
    }

    internal class DateTimeColumnStyle{
        public DateTimeColumnStyle(){}
    }
}
