/*
 * Holds three settings for one XML file. XmlSerializer writes them as the SbType, Sjb and
 * Controltab children of a Content element.
 */
using System;
using System.Xml.Serialization;

namespace SelviNix.Entities
{
    [XmlType("Content")]
    [Serializable]
    public class XmlFile
    {
        [XmlElement("SbType")]
        public string SbType { get; set; }

        [XmlElement("Sjb")]
        public string Sjb { get; set; }


        [XmlElement("Controltab")]
        public string Controltab { get; set; }
    }
}
