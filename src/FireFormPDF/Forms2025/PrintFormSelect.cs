/*
 * Maps each PDF file name used for the forms to three attribute tags: the form type, the year 2025
 * and a print title, which is empty for most entries and a copy label such as "Copy B" for others.
 * The file holds no logic, shared state or call order. A caller can name a constant directly and
 * get its file name at compile time. Selecting files by type, year or title instead means
 * enumerating the fields and reading their attributes through reflection, because attributes on a
 * field are not visible any other way.
 */
using DorbeVo;

namespace FireFormPDF.Forms2025
{
    /// <summary>
    /// A static class cannot be instantiated, and const fields are implicitly static, so members
    /// are reached as PrintFormSelect.Name. Const values are copied into each caller when that
    /// caller is compiled, so changing a file name here reaches another assembly only after that
    /// assembly is rebuilt. Through reflection these fields appear in Type.GetFields with
    /// BindingFlags.Public and BindingFlags.Static, report IsLiteral as true, and yield their value
    /// from GetRawConstantValue or GetValue(null).
    /// </summary>
    static public class PrintFormSelect
    {
        /// <summary>
        /// The entries for one form type sit together in a single run, and the runs follow one
        /// another without interleaving. Reflection is not bound to return fields in declaration
        /// order, though, so code that needs them grouped should sort or group by the FormType
        /// value rather than rely on position. This entry has an empty title, while the next one,
        /// whose name is nearly identical, carries "Copy 2". Files with similar names can therefore
        /// be tagged differently.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5112_1099MISC_2025_Copy2_1_Output = "5112-1099MISC-2025-Copy2-1-Output.pdf";

        [FormType("1099-MISC")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 2")]
        public const string _5112_1099MISC_2025_Copy2_Output = "5112-1099MISC-2025-Copy2-Output.pdf";

        [FormType("1099-MISC")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5110_1099MISC_2025_CopyA_Output = "5110-1099MISC-2025-CopyA-Output.pdf";

        [FormType("1099-MISC")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5111_1099MISC_2025_Backer = "5111-1099MISC-2025-Backer.pdf";

        [FormType("1099-MISC")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5111_1099MISC_2025_Output = "5111-1099MISC-2025-Output.pdf";

        /// <summary>
        /// Field names are built from the file names. An underscore is prefixed when the name would
        /// start with a digit, which C# identifiers cannot do, and hyphens and spaces become
        /// underscores, so "1099-MISC-CopyB-..." becomes _1099_MISC_CopyB_.... Some file names
        /// already contain underscores, so the mapping cannot be reversed; read the constant's
        /// value, not its name, to get the exact file name.
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1099_MISC_CopyB_Copy2_WthInstrctns_2025 = "1099-MISC-CopyB-Copy2-WthInstrctns-2025.pdf";

        /// <summary>
        /// In the 1099-MISC run the "Copy B" title sits on this "Backer-FrVwing" file, and "Copy 1"
        /// and "Copy 2" sit on files whose names end in "Output".
        /// </summary>
        [FormType("1099-MISC")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5111_1099MISC_2025_Backer_FrVwing = "5111-1099MISC-2025-Backer-FrVwing.pdf";

        [FormType("1099-MISC")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 1")]
        public const string _5112_1099MISC_2025_Copy1_Output = "5112-1099MISC-2025-Copy1-Output.pdf";

        /// <summary>
        /// The W-2 entries start here. Their file names mix hyphens and underscores; for example
        /// "5204_LW2D1-2025_Backer_FrVwing.pdf" uses both. Each value is the exact spelling, so
        /// code that builds a path should use the constant unchanged. On a case-sensitive file
        /// system, a name that differs only in letter case would not find the file.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5201_2025_Output = "5201-2025-Output.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5210_W2_2025_Backer = "5210-W2-2025-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5205_W2_2025_Output = "5205-W2-2025-Output.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5210_W2_2025_Output = "5210-W2-2025-Output.pdf";

        /// <summary>
        /// This entry and W2_Copy2_2025_FrVwng have no leading underscore because their file names
        /// begin with a letter. Their shared suffix is spelled two ways ("FrVwing" here, "FrVwng"
        /// there), so matching on suffix text has to accept both forms.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 1")]
        public const string W2_Copy1_2025_FrVwing = "W2_Copy1-2025-FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5202_2025_Output = "5202-2025-Output.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("Copy D")]
        public const string _5204_LW2D1_2025_Backer_FrVwing = "5204_LW2D1-2025_Backer_FrVwing.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5218_W2_2025_Backer = "5218-W2-2025-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5205_W2_2025_Backer = "5205-W2-2025-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5204_2025_Output = "5204-2025-Output.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5202_W2_2025_Backer = "5202-W2-2025-Backer.pdf";

        /// <summary>
        /// The W-2 run carries five copy titles: "Copy 1", "Copy D", "Copy C", "Copy 2" and "Copy
        /// B". Every other W-2 entry has an empty title.
        /// </summary>
        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("Copy C")]
        public const string _5203_LW2C_W2_2025_Backer_FrVwng = "5203_LW2C_W2-2025_Backer_FrVwng.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5203_W2_2025_Backer = "5203-W2-2025-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 2")]
        public const string W2_Copy2_2025_FrVwng = "W2_Copy2-2025-FrVwng.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5202_LW2B_W2_2025_Backer_FrVwng = "5202_LW2B_W2-2025-Backer_FrVwng.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5204_W2_2025_Backer = "5204-W2-2025-Backer.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5218_W2_2025_Output = "5218-W2-2025-Output.pdf";

        [FormType("W-2")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5203_2025_Output = "5203-2025-Output.pdf";

        /// <summary>
        /// The 1099-NEC entries start here. In this run the "Copy 1", "Copy 2" and "Copy B" titles
        /// are on files whose names end in "FrVwing", and the "Output" files have empty titles.
        /// That is the reverse of the 1099-MISC run for "Copy 1" and "Copy 2", so the attribute,
        /// not the file name, decides which entry carries a copy label.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 1")]
        public const string _5112_1099NEC_2025_Copy1_FrVwing = "5112-1099NEC-2025-Copy1-FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 2")]
        public const string _5112_1099NEC_2025_Copy2_FrVwing = "5112-1099NEC-2025-Copy2-FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5111_1099NEC_2025_CopyB_Backer_FrVwing = "5111-1099NEC-2025-CopyB-Backer-FrVwing.pdf";

        [FormType("1099-NEC")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5110_1099NEC_2025_CopyA_Output = "5110-1099NEC-2025-CopyA-Output.pdf";

        /// <summary>
        /// This field name starts with "NEC" rather than an underscore because its file name begins
        /// with letters. The tag still comes only from the FormType attribute.
        /// </summary>
        [FormType("1099-NEC")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string NEC5112_1099NEC_2025_Copy2_Copy1_Output = "NEC5112-1099NEC-2025-Copy2-Copy1-Output.pdf";

        [FormType("1099-NEC")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5111_1099NEC_2025_CopyB_Output = "5111-1099NEC-2025-CopyB-Output.pdf";

        [FormType("1099-NEC")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5111_1099NEC_2025_CopyB_Backer = "5111-1099NEC-2025-CopyB-Backer.pdf";

        [FormType("1099-NEC")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1099_NEC_CopyB_Copy2_WthInstrctns_2025 = "1099-NEC-CopyB-Copy2-WthInstrctns-2025.pdf";

        /// <summary>
        /// The 1098 entries start here. Their file names carry the label "RevApr2025" instead of a
        /// plain year, while FormYear is 2025 on each. Only one entry in this run has a non-empty
        /// title: the "Backer-FrVwng" file, tagged "Copy B".
        /// </summary>
        [FormType("1098")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5151_1098_RevApr2025_Backer = "5151-1098-RevApr2025-Backer.pdf";

        [FormType("1098")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5151_1098_RevApr2025_FrVwng = "5151-1098-RevApr2025-FrVwng.pdf";

        [FormType("1098")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5150_1098_RevApr2025_OUTPUT = "5150-1098-RevApr2025-OUTPUT.pdf";

        [FormType("1098")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5151_1098_RevApr2025_OUPUT = "5151-1098-RevApr2025-OUPUT.pdf";

        [FormType("1098")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5151_1098_RevApr2025_Backer_FrVwng = "5151-1098-RevApr2025-Backer-FrVwng.pdf";

        /// <summary>
        /// In the 1098-T run, as in the 1098 run, a single entry has a non-empty title: "Copy B" on
        /// the file whose name ends in "Backer-FrVwng".
        /// </summary>
        [FormType("1098-T")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5180_1098T_2025_OUTPUT = "5180-1098T-2025-OUTPUT.pdf";

        [FormType("1098-T")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5181_1098T_2025_Backer = "5181-1098T-2025-Backer.pdf";

        [FormType("1098-T")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5181_1098T_2025_Backer_FrVwng = "5181-1098T-2025-Backer-FrVwng.pdf";

        [FormType("1098-T")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5181_1098T_2025_OUTPUT = "5181-1098T-2025-OUTPUT.pdf";

        [FormType("1098-T")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5181_1098T_2025_FrVwng = "5181-1098T-2025-FrVwng.pdf";

        /// <summary>
        /// The 1099-DIV entries start here. Several file names in this run contain 2024 or
        /// "RevJan2024", yet every FormYear attribute in the run is 2025. The year inside a file
        /// name and the year tag are independent, and only the tag is visible to a lookup based on
        /// attributes.
        /// </summary>
        [FormType("1099-DIV")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5131_LDB_1099DIV_2025_Backer_FrVwng = "5131_LDB-1099DIV-2025-Backer-FrVwng.pdf";

        [FormType("1099-DIV")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5131_1099DIV_RevJan2024 = "5131-1099DIV-RevJan2024.pdf";

        [FormType("1099-DIV")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5131_1099DIV_2024_Backer = "5131-1099DIV-2024-Backer.pdf";

        [FormType("1099-DIV")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 2")]
        public const string _5132_1099DIV_2025_Copy2_Output = "5132-1099DIV-2025-Copy2-Output.pdf";

        [FormType("1099-DIV")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 1")]
        public const string _5132_1099DIV_2025_Copy1_Output = "5132-1099DIV-2025-Copy1-Output.pdf";

        [FormType("1099-DIV")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5132_1099DIV_2024_Copy2_1_Output = "5132-1099DIV-2024-Copy2-1-Output.pdf";

        [FormType("1099-DIV")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5130_1099DIV_2024_OUTPUT = "5130-1099DIV-2024-OUTPUT.pdf";

        /// <summary>
        /// In the 1099-S run, the titled entry's name puts "Backer" before the year
        /// ("1099S-Backer-2025-FrVwng") where most runs put it after, so the order of name parts
        /// cannot be used to pattern-match files.
        /// </summary>
        [FormType("1099-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5161_1099S_2025_Backer = "5161-1099S-2025-Backer.pdf";

        [FormType("1099-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5161_1099S_2025_OUTPUT = "5161-1099S-2025-OUTPUT.pdf";

        [FormType("1099-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5160_1099S_2025_OUTPUT = "5160-1099S-2025-OUTPUT.pdf";

        [FormType("1099-S")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5161_LSB_1099S_Backer_2025_FrVwng = "5161_LSB-1099S-Backer-2025-FrVwng.pdf";

        /// <summary>
        /// The 1099-INT run mixes 2024 and 2025 in its file names under the same 2025 tag. Three of
        /// its entries are titled: "Copy 2", "Copy B" and "Copy 1".
        /// </summary>
        [FormType("1099-INT")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5120_1099INT_2024_OUTPUT = "5120-1099INT-2024-OUTPUT.pdf";

        [FormType("1099-INT")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 2")]
        public const string _5122_1099INT_2025_Copy2_Output = "5122-1099INT-2025-Copy2-Output.pdf";

        [FormType("1099-INT")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5122_1099INT_2024_Copy2_1_Output = "5122-1099INT-2024-Copy2-1-Output.pdf";

        [FormType("1099-INT")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5121_1099INT_2024_Backer = "5121-1099INT-2024-Backer.pdf";

        [FormType("1099-INT")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5121_L1B_1099INT_2025_Backer_FrVwing = "5121_L1B-1099INT-2025-Backer-FrVwing.pdf";

        [FormType("1099-INT")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 1")]
        public const string _5122_1099INT_2025_Copy1_Output = "5122-1099INT-2025-Copy1-Output.pdf";

        [FormType("1099-INT")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5121_1099INT_2024_OUTPUT = "5121-1099INT-2024-OUTPUT.pdf";

        /// <summary>
        /// The 1099-R run has four titled entries ("Copy B", "Copy 2", "Copy C" and "Copy 1") and
        /// includes a file whose name ends in "INPUT" alongside the "OUTPUT", "Backer" and "FrVwng"
        /// files. Two of its field names start with "Copy" rather than an underscore.
        /// </summary>
        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5140_1099R_2025_OUTPUT = "5140-1099R-2025-OUTPUT.pdf";

        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5142_1099R_2025_Backer = "5142-1099R-2025-Backer.pdf";

        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5141_1099R_2025_Backer = "5141-1099R-2025-Backer.pdf";

        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5141_1099R_2025_Backer_FrVwng = "5141-1099R-2025-Backer-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5141_1099R_2025_OUTPUT = "5141-1099R-2025-OUTPUT.pdf";

        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5141_1099R_2025_FrVwng = "5141-1099R-2025-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 2")]
        public const string Copy2_1099R_2025_FrVwng = "Copy2-1099R-2025-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("Copy C")]
        public const string _5142_1099R_2025_Backer_FrVwng = "5142-1099R-2025-Backer-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5140_1099R_2025_INPUT = "5140-1099R-2025-INPUT.pdf";

        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5142_1099R_2025_OUTPUT = "5142-1099R-2025-OUTPUT.pdf";

        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 1")]
        public const string Copy1_1099R_2025_FrVwng = "Copy1-1099R-2025-FrVwng.pdf";

        [FormType("1099-R")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5142_1099R_2025_FrVwng = "5142-1099R-2025-FrVwng.pdf";

        /// <summary>
        /// In the 1099-B run, a "Copy2" in a file name does not guarantee a "Copy 2" title. The
        /// "Copy2-Backer" file below has an empty title, while the plain "Copy2-2025-FrVwng" file
        /// carries "Copy 2".
        /// </summary>
        [FormType("1099-B")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5154_1099B_Backer_2025_FrVwng = "5154-1099B-Backer-2025-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5154_1099B_2025_Backer = "5154-1099B-2025-Backer.pdf";

        [FormType("1099-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5155_1099B_Copy2_Backer_2025_FrVwng = "5155-1099B-Copy2-Backer-2025-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5155_1099B_Copy2_2025_OUTPUT = "5155-1099B-Copy2-2025-OUTPUT.pdf";

        [FormType("1099-B")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 2")]
        public const string _5155_1099B_Copy2_2025_FrVwng = "5155-1099B-Copy2-2025-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5153_1099B_2025_IN = "5153-1099B-2025-IN.pdf";

        [FormType("1099-B")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 1")]
        public const string _5155_1099B_Copy1_2025_FrVwng = "5155-1099B-Copy1-2025-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5154_1099B_2025_OUTPUT = "5154-1099B-2025-OUTPUT.pdf";

        [FormType("1099-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5153_1099B_2025_OUTPUT = "5153-1099B-2025-OUTPUT.pdf";

        [FormType("1099-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5154_1099B_2025_FrVwng = "5154-1099B-2025-FrVwng.pdf";

        [FormType("1099-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5155_1099B_Copy1_2025_OUTPUT = "5155-1099B-Copy1-2025-OUTPUT.pdf";

        /// <summary>
        /// The 1099-C run titles its one labelled entry "Print Copy B" rather than "Copy B". A
        /// comparison of titles by literal string treats these as different values.
        /// </summary>
        [FormType("1099-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5138_1099C_2025_OUTPUT = "5138-1099C-2025-OUTPUT.pdf";

        [FormType("1099-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5138_1099C_2025_Backer = "5138-1099C-2025-Backer.pdf";

        [FormType("1099-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5138_1099C_2025_FrVwng = "5138-1099C-2025-FrVwng.pdf";

        [FormType("1099-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5137_1099C_2025_OUTPUT = "5137-1099C-2025-OUTPUT.pdf";

        [FormType("1099-C")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy B")]
        public const string _5138_1099C_Backer_2025_FrVwng = "5138-1099C-Backer-2025-FrVwng.pdf";

        /// <summary>
        /// Every entry in the W-3 run has an empty title, so a selection that keeps only titled
        /// entries finds nothing for this type. The same holds for the 1098-E, 1099-A, W-2G,
        /// 1099-PATR, W-3C, 1094-B, 1096 and 941-Signature-Pin runs.
        /// </summary>
        [FormType("W-3")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5200_W3_2025_IN = "5200-W3-2025-IN.pdf";

        [FormType("W-3")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5200_W3_2025_OUTPUT = "5200-W3-2025-OUTPUT.pdf";

        /// <summary>
        /// The 1098-E run marks its input file with "INPUT", while several other runs use "IN". The
        /// suffix text is not uniform across types.
        /// </summary>
        [FormType("1098-E")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5185_1098E_2025_OUTPUT = "5185-1098E-2025-OUTPUT.pdf";

        [FormType("1098-E")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5185_1098E_2025_INPUT = "5185-1098E-2025-INPUT.pdf";

        [FormType("1098-E")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5186_1098E_2025_Backer = "5186-1098E-2025-Backer.pdf";

        [FormType("1098-E")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5186_1098E_2025_OUTPUT = "5186-1098E-2025-OUTPUT.pdf";

        /// <summary>
        /// The 1099-A run has one file ending in "IN" and two ending in "OUTPUT", all with empty
        /// titles.
        /// </summary>
        [FormType("1099-A")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5146_1099A_2025_IN = "5146-1099A-2025-IN.pdf";

        [FormType("1099-A")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5146_1099A_2025_OUTPUT = "5146-1099A-2025-OUTPUT.pdf";

        [FormType("1099-A")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5147_1099A_2025_OUTPUT = "5147-1099A-2025-OUTPUT.pdf";

        [FormType("1099-A")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5147_1099A_2025_Backer = "5147-1099A-2025-Backer.pdf";

        /// <summary>
        /// The 1099-G run has three titled entries ("Copy B", "Copy 2" and "Copy 1"), and some of
        /// its untitled file names carry 2024 under the 2025 tag.
        /// </summary>
        [FormType("1099-G")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5157_LGB_1099G_2025_Backer_FrVwing = "5157_LGB-1099G-2025-Backer-FrVwing.pdf";

        [FormType("1099-G")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 2")]
        public const string _5158_1099G_2025_Copy2_Output = "5158-1099G-2025-Copy2-Output.pdf";

        [FormType("1099-G")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 1")]
        public const string _5158_1099G_2025_Copy1_Output = "5158-1099G-2025-Copy1-Output.pdf";

        [FormType("1099-G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5157_1099G_2025_OUTPUT = "5157-1099G-2025-OUTPUT.pdf";

        [FormType("1099-G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5157_1099G_2025_Backer = "5157-1099G-2025-Backer.pdf";

        [FormType("1099-G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5158_1099G_2024_Copy2_1_Output = "5158-1099G-2024-Copy2-1-Output.pdf";

        [FormType("1099-G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5156_1099G_2024_OUTPUT = "5156-1099G-2024-OUTPUT.pdf";

        /// <summary>
        /// The W-2G run uses 2024 in every file name. Its "Copy2" and "Copy1" files, at the end of
        /// the run, have empty titles like the rest of the run.
        /// </summary>
        [FormType("W-2G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5233_W2G_2024_OUTPUT = "5233-W2G-2024-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5231_W2G_2024_OUTPUT = "5231-W2G-2024-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5233_W2G_2024_Backer = "5233-W2G-2024-Backer.pdf";

        [FormType("W-2G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5230_W2G_2024_OUTPUT = "5230-W2G-2024-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5232_W2G_2024_OUTPUT = "5232-W2G-2024-OUTPUT.pdf";

        [FormType("W-2G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5232_W2G_2024_Backer = "5232-W2G-2024-Backer.pdf";

        [FormType("W-2G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5232_W2GC2_2024_Copy2 = "5232-W2GC2-2024-Copy2.pdf";

        [FormType("W-2G")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5233_W2GD1_2024_Copy1 = "5233-W2GD1-2024-Copy1.pdf";

        /// <summary>
        /// The 1099-PATR run pairs an "IN" file with two "OUTPUT" files and a "Backer" file, none
        /// of them titled.
        /// </summary>
        [FormType("1099-PATR")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5166_1099PATR_2025_OUTPUT = "5166-1099PATR-2025-OUTPUT.pdf";

        [FormType("1099-PATR")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5166_1099PATR_2025_IN = "5166-1099PATR-2025-IN.pdf";

        [FormType("1099-PATR")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5167_1099PATR_2025_OUTPUT = "5167-1099PATR-2025-OUTPUT.pdf";

        [FormType("1099-PATR")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5167_1099PATR_2025_Backer = "5167-1099PATR-2025-Backer.pdf";

        /// <summary>
        /// In the 5498 run, only the "Backer-FrVwng" entry is titled, with "Copy B".
        /// </summary>
        [FormType("5498")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5171_5498_2025_FrVwng = "5171-5498-2025-FrVwng.pdf";

        [FormType("5498")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5171_5498_2025_Backer = "5171-5498-2025-Backer.pdf";

        [FormType("5498")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5171_5498_2025_OUTPUT = "5171-5498-2025-OUTPUT.pdf";

        [FormType("5498")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5170_5498_2025_OUTPUT = "5170-5498-2025-OUTPUT.pdf";

        [FormType("5498")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5171_5498_2025_Backer_FrVwng = "5171-5498-2025-Backer-FrVwng.pdf";

        /// <summary>
        /// The W-3C run's file names carry 2023 under the 2025 tag, and both entries have empty
        /// titles.
        /// </summary>
        [FormType("W-3C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5309_W3C_2023_IN = "5309-W3C-2023-IN.pdf";

        [FormType("W-3C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5309_W3C_2023_OUTPUT = "5309-W3C-2023-OUTPUT.pdf";

        /// <summary>
        /// The 1094-C run splits its output across files named with "Prt1-2", "Prt3" and "Prt4".
        /// Only the "FrVwng" file is titled, and its title is "Print Copy 1" rather than "Copy 1".
        /// </summary>
        [FormType("1094-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1094CT_2025_OUTPUT_Prt1_2 = "1094CT-2025-OUTPUT-Prt1-2.pdf";

        [FormType("1094-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1094CT_2025_OUTPUT_Prt4 = "1094CT-2025-OUTPUT-Prt4.pdf";

        [FormType("1094-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1094CT_2025_OUTPUT_Prt3 = "1094CT-2025-OUTPUT-Prt3.pdf";

        [FormType("1094-C")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy 1")]
        public const string _1094CT_2025_FrVwng = "1094CT-2025-FrVwng.pdf";

        /// <summary>
        /// The 1095-C run has parallel "Lndscp" and "Prtrt" sets, each with its own output, "Prt3"
        /// output and backer file. Only the "FrVwng" entry is titled, again with "Print Copy 1".
        /// </summary>
        [FormType("1095-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2025_OUTPUT_Lndscp = "1095CIRS-2025-OUTPUT-Lndscp.pdf";

        [FormType("1095-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2025_OUTPUT_Prtrt_Prt3 = "1095CIRS-2025-OUTPUT-Prtrt-Prt3.pdf";

        [FormType("1095-C")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy 1")]
        public const string _1095CIRS_2025_FrVwng = "1095CIRS-2025-FrVwng.pdf";

        [FormType("1095-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2025_OUTPUT_Prtrt = "1095CIRS-2025-OUTPUT-Prtrt.pdf";

        [FormType("1095-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2025_OUTPUT_Lndscp_Prt3 = "1095CIRS-2025-OUTPUT-Lndscp-Prt3.pdf";

        [FormType("1095-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2025_Lndscp_Backer = "1095CIRS-2025-Lndscp-Backer.pdf";

        [FormType("1095-C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095CIRS_2025_Prtrt_Backer = "1095CIRS-2025-Prtrt-Backer.pdf";

        /// <summary>
        /// In the 1094-B run the "FrVwng" file has an empty title, unlike the "FrVwng" files of
        /// 1094-C, 1095-C and 1095-B, which carry "Print Copy 1".
        /// </summary>
        [FormType("1094-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1094BT_2025_INPUT = "1094BT-2025-INPUT.pdf";

        [FormType("1094-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1094BT_2025_FrVwng = "1094BT-2025-FrVwng.pdf";

        [FormType("1094-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1094BT_2025_OUTPUT = "1094BT-2025-OUTPUT.pdf";

        /// <summary>
        /// The 1095-B run spells its backer files "Bckr" rather than "Backer", so a search for
        /// "Backer" in file names misses them. Its "Lndscp" and "Prtrt" sets include "Prt4"
        /// outputs.
        /// </summary>
        [FormType("1095-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2025_OUTPUT_Prtrt_Prt4 = "1095BIRS-2025-OUTPUT-Prtrt-Prt4.pdf";

        [FormType("1095-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2025_Lndscp_Bckr = "1095BIRS-2025-Lndscp-Bckr.pdf";

        [FormType("1095-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2025_OUTPUT_Lndscp_Prt4 = "1095BIRS-2025-OUTPUT-Lndscp-Prt4.pdf";

        [FormType("1095-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2025_OUTPUT_Lndscp = "1095BIRS-2025-OUTPUT-Lndscp.pdf";

        [FormType("1095-B")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy 1")]
        public const string _1095BIRS_2025_FrVwng = "1095BIRS-2025-FrVwng.pdf";

        [FormType("1095-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2025_Prtrt_Bckr = "1095BIRS-2025-Prtrt-Bckr.pdf";

        [FormType("1095-B")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _1095BIRS_2025_OUTPUT_Prtrt = "1095BIRS-2025-OUTPUT-Prtrt.pdf";

        /// <summary>
        /// The W-2C run's file names carry "RevJune2024". Its five titled entries all use the
        /// "Print Copy" prefix: "Print Copy B", "Print Copy 1", "Print Copy D", "Print Copy C" and
        /// "Print Copy 2".
        /// </summary>
        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy B")]
        public const string _5314_LW2CB_RevJune2024_FrVwng = "5314-LW2CB-RevJune2024-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5314_LW2CB_RevJune2024_OUTPUT = "5314-LW2CB-RevJune2024-OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_RevJune2024_Backer = "5315_LW2CD1-RevJune2024-Backer.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5314_LW2CB_RevJune2024_Backer_FrVwing = "5314-LW2CB-RevJune2024-Backer-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5315_Copy1_RevJune2024_Backer_FrVwng = "5315-Copy1-RevJune2024-Backer-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy 1")]
        public const string _5315_Copy1_RevJune2024_FrVwng = "5315-Copy1-RevJune2024-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy D")]
        public const string _5315_LW2CD1_RevJune2024_Backer_FrVwing = "5315-LW2CD1-RevJune2024-Backer-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_RevJune2024_FrVwing = "5315-LW2CD1-RevJune2024-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_RevJune2024_Backer = "5316-LW2CC-RevJune2024-Backer.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5316_Copy2_RevJune2024_Backer_FrVwng = "5316-Copy2-RevJune2024-Backer-FrVwng.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_RevJune2024_FrVwing = "5316-LW2CC-RevJune2024-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy C")]
        public const string _5316_LW2CC_RevJune2024_Backer_FrVwing = "5316-LW2CC-RevJune2024-Backer-FrVwing.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5313_LW2CA_RevJune2024_OUTPUT = "5313-LW2CA-RevJune2024-OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5315_LW2CD1_RevJune2024_OUTPUT = "5315-LW2CD1-RevJune2024-OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5316_LW2CC_RevJune2024_OUTPUT = "5316-LW2CC-RevJune2024-OUTPUT.pdf";

        [FormType("W-2C")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy 2")]
        public const string _5316_Copy2_RevJune2024_FrVwng = "5316-Copy2-RevJune2024-FrVwng.pdf";

        /// <summary>
        /// The 1042-S run puts the form type inside its titles ("1042-S Copy D", "1042-S Copy C"
        /// and "1042-S Copy B"), so a title from this run never equals a bare "Copy B" from another
        /// run.
        /// </summary>
        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5323_1042S_2025_OUTPUT = "5323-1042S-2025-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5320_1042S_2025_OUTPUT = "5320-1042S-2025-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5321_1042S_2025_OUTPUT = "5321-1042S-2025-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5323_1042S_2025_Backer = "5323-1042S-2025-Backer.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5322_1042S_2025_OUTPUT = "5322-1042S-2025-OUTPUT.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("1042-S Copy D")]
        public const string _5323_1042S_2025_Backer_FrVwng = "5323-1042S-2025-Backer-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("1042-S Copy C")]
        public const string _5322_1042S_2025_Backer_FrVwng = "5322-1042S-2025-Backer-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5322_1042S_2025_Backer = "5322-1042S-2025-Backer.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5321_1042S_2025_FrVwng = "5321-1042S-2025-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5322_1042S_2025_FrVwng = "5322-1042S-2025-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5321_1042S_2025_Backer = "5321-1042S-2025-Backer.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("1042-S Copy B")]
        public const string _5321_1042S_2025_Backer_FrVwng = "5321-1042S-2025-Backer-FrVwng.pdf";

        [FormType("1042-S")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5323_1042S_2025_FrVwng = "5323-1042S-2025-FrVwng.pdf";

        /// <summary>
        /// In the 1099-K run, the three titled entries ("Copy 1", "Copy 2" and "Copy B") are the
        /// ones whose file names carry 2025. Every entry named with 2023 has an empty title. The
        /// upper-case "COPY1" and "COPY2" in two names are part of the exact value.
        /// </summary>
        [FormType("1099-K")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 1")]
        public const string _5326_LKB_1099K_2025_COPY1_FrVwing = "5326_LKB-1099K-2025-COPY1-FrVwing.pdf";

        [FormType("1099-K")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5325_LKA_1099K_2023 = "5325_LKA-1099K-2023.pdf";

        [FormType("1099-K")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023 = "5326_LKB-1099K-2023.pdf";

        [FormType("1099-K")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023_Backer = "5326_LKB-1099K-2023-Backer.pdf";

        [FormType("1099-K")]
        [FormYear(2025)]
        [PrintFormTitle("Copy 2")]
        public const string _5326_LKB_1099K_2025_COPY2_FrVwing = "5326_LKB-1099K-2025-COPY2-FrVwing.pdf";

        [FormType("1099-K")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023_Backer = "5327_LKC-1099K-2023-Backer.pdf";

        [FormType("1099-K")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5326_LKB_1099K_2023_FrVwng = "5326_LKB-1099K-2023-FrVwng.pdf";

        [FormType("1099-K")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023 = "5327_LKC-1099K-2023.pdf";

        [FormType("1099-K")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023_FrVwng = "5327_LKC-1099K-2023-FrVwng.pdf";

        [FormType("1099-K")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5327_LKC_1099K_2023_Backer_FrVwing = "5327_LKC-1099K-2023-Backer-FrVwing.pdf";

        [FormType("1099-K")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5326_LKB_1099K_2025_Backer_FrVwing = "5326_LKB-1099K-2025-Backer-FrVwing.pdf";

        /// <summary>
        /// The W-9 run tags its plain "OUTPUT" file "Print Copy", with no copy letter or number.
        /// The "IN" and "OUTPUT-Strikeout" files are untitled.
        /// </summary>
        [FormType("W-9")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy")]
        public const string _5311_LW9_W9_2025_OUTPUT = "5311_LW9-W9-2025-OUTPUT.pdf";

        [FormType("W-9")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5311_LW9_W9_2025_IN = "5311_LW9-W9-2025-IN.pdf";

        [FormType("W-9")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5311_LW9_W9_2025_OUTPUT_Strikeout = "5311_LW9-W9-2025-OUTPUT-Strikeout.pdf";

        /// <summary>
        /// The 1096 run holds one "OUTPUT" file and one "IN" file, both untitled.
        /// </summary>
        [FormType("1096")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5100_1096_2025_OUTPUT = "5100-1096-2025-OUTPUT.pdf";

        [FormType("1096")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5100_1096_2025_IN = "5100-1096-2025-IN.pdf";

        /// <summary>
        /// In the 941 run, Form941_IN keeps its letter-first name without an underscore. "Print
        /// Copy" sits on the "Output-Only" file, not on the plain "Output" file.
        /// </summary>
        [FormType("941")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string Form941_IN = "Form941_IN.pdf";

        [FormType("941")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy")]
        public const string _941_Output_Only_2025 = "941-Output-Only-2025.pdf";

        [FormType("941")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _941_Output_2025 = "941-Output-2025.pdf";

        /// <summary>
        /// This is the only entry tagged "941-Signature-Pin". Its type string is matched as
        /// written, so a lookup for "941" does not include it unless it compares by prefix.
        /// </summary>
        [FormType("941-Signature-Pin")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string Form_94x_Online_Signature_PIN_Registration_IN = "Form-94x-Online-Signature-PIN-Registration_IN.pdf";

        /// <summary>
        /// The 940 run's file names contain spaces, which appear as underscores in the field names
        /// but stay as spaces in the values. Only "940 2025_OUTPUT.pdf" is titled, with "Print
        /// Copy".
        /// </summary>
        [FormType("940")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _940andA_2025_OUTPUT = "940andA 2025_OUTPUT.pdf";

        [FormType("940")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _940andA_2025_IN = "940andA 2025_IN.pdf";

        [FormType("940")]
        [FormYear(2025)]
        [PrintFormTitle("Print Copy")]
        public const string _940_2025_OUTPUT = "940 2025_OUTPUT.pdf";

        /// <summary>
        /// In the 5498-QA run, as in 5498, the only titled entry is the "Backer-FrVwng" file,
        /// tagged "Copy B".
        /// </summary>
        [FormType("5498-QA")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5971_5498QA_2025_OUTPUT = "5971-5498QA-2025-OUTPUT.pdf";

        [FormType("5498-QA")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5971_5498QA_2025_FrVwng = "5971-5498QA-2025-FrVwng.pdf";

        [FormType("5498-QA")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5971_5498QA_2025_Backer_FrVwng = "5971-5498QA-2025-Backer-FrVwng.pdf";

        [FormType("5498-QA")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5971_5498QA_2025_Backer = "5971-5498QA-2025-Backer.pdf";

        /// <summary>
        /// The 5498-SA run marks its input file "INPUT" and, like the other 5498 runs, gives the
        /// "Copy B" title only to its "Backer-FrVwng" file.
        /// </summary>
        [FormType("5498-SA")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5134_5498SA_2025_FrVwng = "5134-5498SA-2025-FrVwng.pdf";

        [FormType("5498-SA")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5134_5498SA_2025_OUTPUT = "5134-5498SA-2025-OUTPUT.pdf";

        [FormType("5498-SA")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5133_5498SA_2025_INPUT = "5133-5498SA-2025-INPUT.pdf";

        [FormType("5498-SA")]
        [FormYear(2025)]
        [PrintFormTitle("")]
        public const string _5134_5498SA_2025_Backer = "5134-5498SA-2025-Backer.pdf";

        [FormType("5498-SA")]
        [FormYear(2025)]
        [PrintFormTitle("Copy B")]
        public const string _5134_5498SA_2025_Backer_FrVwng = "5134-5498SA-2025-Backer-FrVwng.pdf";
    }
}
