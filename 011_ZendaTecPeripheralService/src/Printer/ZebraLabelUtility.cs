/*
 * Builds ZPL from JSON label definitions and sends it to a named printer as one raw job.
 * PrintLabels checks the printer name and data, asks GetLabelZpl for one ^XA..^XZ format per
 * definition, and joins them. GetLabelZpl turns each design field into either a barcode or a text
 * field, with an optional strike-through bar. Dots converts every inch value at the definition's
 * DPI.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Com.SharpZebra.Printing;
using Newtonsoft.Json;
using ZendaTec.RDClasses.Items;

namespace ZendaTec.PeripheralService.Printer
{
    /// <summary>
    /// Turns label designs into ZPL and sends them to a Zebra printer. Sizes and positions of
    /// the designs are inches, converted to dots at the definition's PrinterDPI (203 when unset).
    /// </summary>
    public class ZebraLabelUtility
    {
        /// <summary>
        /// Used whenever PrinterDPI is zero or negative.
        /// </summary>
        private const int DefaultDpi = 203;

        /// <summary>
        /// LabelDefData is a JSON list of LabelDesignDefinitions with their
        /// ListZebralabelDesignFields; each definition is printed PrintQuantity times. False with
        /// errorStatus set when there is nothing to print or the printer is not attached.
        /// </summary>
        public bool PrintLabels(string LabelDefData, string PrinterName, ref string errorStatus)
        {
            // Checked before the data is parsed, so a blank name is reported even when the data is
            // also empty.
            if (string.IsNullOrWhiteSpace(PrinterName))
            {
                errorStatus = "No label printer is selected.";
                return false;
            }

            // Blank data skips parsing. JSON such as null or [] yields null or an empty list, and
            // both take the nothing-to-print branch. Malformed JSON throws from JsonConvert
            // instead of setting errorStatus.
            List<LabelDesignDefinitions> definitions = string.IsNullOrWhiteSpace(LabelDefData) ? null : JsonConvert.DeserializeObject<List<LabelDesignDefinitions>>(LabelDefData);
            if (definitions == null || definitions.Count == 0)
            {
                errorStatus = "There is no label to print.";
                return false;
            }

            // All formats go into one buffer and one spool job, each framed by its own ^XA and
            // ^XZ.
            StringBuilder zpl = new StringBuilder();
            foreach (LabelDesignDefinitions definition in definitions)
            {
                zpl.Append(GetLabelZpl(definition));
            }

            SpoolPrinter printer = new SpoolPrinter(new PrinterSettings { PrinterName = PrinterName });
            // UTF-8 bytes match the ^CI28 that each format starts with. Any false from Print is
            // reported as the printer not being available.
            if (!printer.Print(Encoding.UTF8.GetBytes(zpl.ToString())))
            {
                errorStatus = "Label printer '" + PrinterName + "' is not available.";
                return false;
            }
            return true;
        }

        /// <summary>
        /// One label format. RotationType 0-3 is 0, 90, 180, 270 degrees; BarcodeType 0 is text,
        /// 1 Code 128, 2 Code 39, 3 QR code; TextAlign is L, C or R within FieldWidth (or Width).
        /// </summary>
        private string GetLabelZpl(LabelDesignDefinitions definition)
        {
            // Example: a Width of 2 at 203 dpi gives ^PW406.
            int dpi = definition.PrinterDPI > 0 ? definition.PrinterDPI : DefaultDpi;
            StringBuilder zpl = new StringBuilder();
            zpl.Append("^XA^CI28");
            zpl.Append("^PW").Append(Dots(definition.Width, dpi));
            zpl.Append("^LL").Append(Dots(definition.Height, dpi));
            zpl.Append("^LH").Append(Dots(definition.LeftMargin, dpi)).Append(",").Append(Dots(definition.TopMargin, dpi)).Append("\n");

            foreach (ZebraLabelDesignFields field in definition.ListZebralabelDesignFields ?? new List<ZebraLabelDesignFields>())
            {
                // Out-of-range values are clamped: -1 gives N and 7 gives B.
                string rotation = "NRIB".Substring(Math.Max(0, Math.Min(3, field.RotationType)), 1);
                int left = Dots(field.LeftLocation, dpi);
                int top = Dots(field.TopLocation, dpi);
                // ^ and ~ start ZPL commands, so leaving them in the data would be read as
                // commands inside the field.
                string text = (field.PrintText ?? string.Empty).Replace("^", " ").Replace("~", " ");
                zpl.Append("^FO").Append(left).Append(",").Append(top);

                if (field.BarcodeType > 0)
                {
                    // Linear barcode height falls back to Height when BarcodeHeight is not
                    // positive.
                    int height = Dots(field.BarcodeHeight > 0 ? field.BarcodeHeight : field.Height, dpi);
                    zpl.Append("^BY").Append(Math.Max(1, field.BarWidth));
                    // QR codes use ^BQ model 2 with magnification taken from BarWidth clamped to
                    // 1..10, and ignore height. The QA, prefix in the data selects error
                    // correction Q and automatic input mode.
                    if (field.BarcodeType == 3)
                        zpl.Append("^BQ").Append(rotation).Append(",2,").Append(Math.Max(1, Math.Min(10, field.BarWidth))).Append("^FDQA,");
                    else if (field.BarcodeType == 2)
                        zpl.Append("^B3").Append(rotation).Append(",N,").Append(height).Append(",Y,N^FD");
                    else
                        zpl.Append("^BC").Append(rotation).Append(",").Append(height).Append(",Y,N,N^FD");
                    // continue skips the text and strike-through steps below, so barcodes never
                    // get a bar.
                    zpl.Append(text).Append("^FS\n");
                    continue;
                }

                // Example: a Height of 0.25 at 203 dpi is 50.75, rounded to 51. Very small heights
                // are raised to 10 dots.
                int fontHeight = Math.Max(10, Dots(field.Height, dpi));
                int width = Dots(field.FieldWidth > 0 ? field.FieldWidth : field.Width, dpi);
                // Only the first letter counts, so center becomes C, and any letter other than C
                // or R prints as L.
                string align = string.IsNullOrEmpty(field.TextAlign) ? "L" : field.TextAlign.Substring(0, 1).ToUpperInvariant();
                zpl.Append("^A0").Append(rotation).Append(",").Append(fontHeight).Append(",").Append(fontHeight);
                // Without a positive width no ^FB is written and TextAlign has no effect.
                if (width > 0)
                    zpl.Append("^FB").Append(width).Append(",1,0,").Append(align == "C" || align == "R" ? align : "L").Append(",0");
                zpl.Append("^FD").Append(text).Append("^FS\n");

                // Example: a fontHeight of 51 puts the bar 25 dots below top, 5 dots thick, as
                // wide as the field block.
                if (field.IsStrikeThrough && width > 0)
                {
                    zpl.Append("^FO").Append(left).Append(",").Append(top + fontHeight / 2);
                    zpl.Append("^GB").Append(width).Append(",").Append(Math.Max(2, fontHeight / 10)).Append(",").Append(Math.Max(2, fontHeight / 10)).Append("^FS\n");
                }
            }

            // A zero or negative PrintQuantity still prints one copy.
            zpl.Append("^PQ").Append(Math.Max(1, definition.PrintQuantity)).Append("^XZ\n");
            return zpl.ToString();
        }

        private static int Dots(decimal inches, int dpi)
        {
            // Rounds half away from zero, so 1.5 dots becomes 2.
            return (int)Math.Round(inches * dpi, MidpointRounding.AwayFromZero);
        }
    }
}
