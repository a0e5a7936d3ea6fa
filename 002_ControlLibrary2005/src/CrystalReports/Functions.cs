/*
 * Converts between millimetres, pixels, inches and twips, the unit Crystal Reports uses for
 * layout, and prepares a report at runtime. It gives parameter fields default current values,
 * places report objects from field descriptions, and sizes sections to fit their visible objects.
 * The layout methods convert pixel values through PixelsToTwips. ConfigureReportSection reads the
 * positions and suppression flags that ConfigureReportObject writes, so objects configured after
 * their section are not counted in its height.
 */
using System;
using CrystalDecisions.Shared;
using CrystalDecisions.CrystalReports.Engine;

namespace ControlLibrary2005.CrystalReports
{
    public static class Functions
    {
        public static int GetTwipFromMilimeters(object milimeters)
        {
            // Only boxed value types are converted; null and reference types such as strings
            // return 0, so the string "12" gives 0.
            if (milimeters == null || !milimeters.GetType().IsValueType)
            {
                return 0;
            }
            
            // Example: 10 mm times 56.7 is 567 twips; Convert.ToInt32 rounds the double to the
            // nearest integer, with ties going to the even value.
            return Convert.ToInt32((Convert.ToDouble(milimeters) * 56.7));
        }

        public static int PixelsToTwips(object pixels)
        {
            if (pixels == null || !pixels.GetType().IsValueType)
            {
                return 0;
            }

            // Example: 10 pixels times 14.4 gives 144 twips.
            return Convert.ToInt32((Convert.ToDouble(pixels) * 14.4));
        }

        public static int TwipsToPixels(object twips)
        {
            if (twips == null || !twips.GetType().IsValueType)
            {
                return 0;
            }

            // Inverse of PixelsToTwips, rounded to the nearest pixel: 144 twips gives 10 pixels.
            return Convert.ToInt32((Convert.ToDouble(twips) / 14.4));
        }

        public static decimal TwipsToInches(object twips)
        {
            if (twips == null || !twips.GetType().IsValueType)
            {
                return 0m;
            }

            // 1440 twips make an inch and decimal keeps the fraction, so 2880 twips give 2 and 720
            // give 0.5.
            return Convert.ToDecimal((Convert.ToDecimal(twips) / 1440m));
        }

        public static void InitializeReportParameters(ReportClass report)
        {
            foreach (ParameterFieldDefinition  parameterDefinition in report.DataDefinition.ParameterFields)
            {
                // Each parameter kind gets at most one default current value; number, currency and
                // any other kind get none, but their values are still applied below.
                switch (parameterDefinition.ParameterValueKind)
                {
                    case ParameterValueKind.BooleanParameter:
                        // add the false value to the parameter field
                        parameterDefinition.CurrentValues.AddValue(false);
                        break;
                    case ParameterValueKind.DateParameter:
                        // The date default is today's date with the time at midnight.
                        parameterDefinition.CurrentValues.AddValue(DateTime.Now.Date);
                        break;
                    case ParameterValueKind.DateTimeParameter:
                        parameterDefinition.CurrentValues.AddValue(DateTime.Now);
                        break;
                    case ParameterValueKind.StringParameter:
                        parameterDefinition.CurrentValues.AddValue("test");
                        break;
                    case ParameterValueKind.TimeParameter:
                        parameterDefinition.CurrentValues.AddValue(DateTime.Now.TimeOfDay);
                        break;
                    case ParameterValueKind.NumberParameter:
                        break;
                    case ParameterValueKind.CurrencyParameter:
                        break;
                    default:
                        break;
                }

                // Apply the current values - they were previously added in ParameterFieldDefinition
                parameterDefinition.ApplyCurrentValues(parameterDefinition.CurrentValues);
            }
        }

        /// <summary>Lays the report object out as the field: position and size (pixels to twips) and suppression.</summary>
        public static void ConfigureReportObject(ReportObject reportObject, ReportField reportField)
        {
            reportObject.Left = PixelsToTwips(reportField.Left);
            reportObject.Top = PixelsToTwips(reportField.Top);
            reportObject.Width = PixelsToTwips(reportField.Width);
            reportObject.Height = PixelsToTwips(reportField.Height);
            // ConfigureReportSection skips suppressed objects when it measures the section height.
            reportObject.ObjectFormat.EnableSuppress = reportField.Supress;
        }

        public static void ConfigureReportSection(ReportClass report, ReportField reportSection)
        {
            try
            {
                // Tracks the lowest bottom edge, in twips, of the visible objects; it stays 0 when
                // the section has none.
                int totalHeight = 0;
                foreach (ReportObject reportObject in report.ReportDefinition.Sections[reportSection.FieldName].ReportObjects)
                {
                    if (!reportObject.ObjectFormat.EnableSuppress)
                    {
                        if ((reportObject.Top + reportObject.Height) > totalHeight)
                        {
                            totalHeight = (reportObject.Top + reportObject.Height);
                        }
                    }
                }

                // The section takes the larger of the requested height and the content bottom, so
                // visible objects are not cut off. Example: 50 pixels is 720 twips, and objects
                // ending at 1000 twips give a height of 1000.
                report.ReportDefinition.Sections[reportSection.FieldName].Height = Math.Max(
                    PixelsToTwips(reportSection.Height), totalHeight);
            }
            catch (Exception ex)
            {
                // Any failure is shown with its stack trace and not rethrown, so the caller
                // carries on with the section height unchanged.
                Forms.Form_MessageBox.Show(ex.Message + Environment.NewLine + ex.StackTrace, "Configurare sectiune raport");
            }
        }
    }
}
