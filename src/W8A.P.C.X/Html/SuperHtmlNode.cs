/*
 * Holds a parser-neutral HTML node whose children and attributes come from delegates.
 */
using System;
using System.Collections.Generic;

namespace Windows8Accelerator.Core.Xaml.Html
{
    public class SuperHtmlNode
    {
        private Dictionary<string, string> _Attributes;

        public bool IsText { get; set; }
        public string TagName { get; set; }
        public Func<IEnumerable<SuperHtmlNode>> GetChildNodes { get; set; }
        public Func<IEnumerable<Tuple<string, string>>> GetAttributes { get; set; }
        public string Text { get; set; }

        /// <summary>
        /// Built on first access from GetAttributes and cached after that, so later changes to the
        /// delegate's results are not seen. A repeated attribute name keeps its last value.
        /// </summary>
        public Dictionary<string, string> Attributes
        {
            get
            {
                if (_Attributes != null)
                    return _Attributes;

                _Attributes = new Dictionary<string, string>();
                foreach (var kv in GetAttributes())
                    _Attributes[kv.Item1] = kv.Item2;
                return _Attributes;
            }
        }
    }
}
