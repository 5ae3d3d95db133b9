/*
 * Checks the metadata of the form interfaces and of PrintFormSelect through reflection with xUnit
 * facts. The shared Forms list repeats the query of the example program, so both see the same
 * forms in the same order. Each fact checks one aspect: the form list and its year, column order,
 * validation attributes, payer and recipient link names, the W-2C print mapping, and template
 * selection.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using DorbeVo;
using DorbeVo.Forms2025;
using FireFormPDF.Forms2025;

public class FormsTests
{
    static readonly List<Type> Forms = typeof(IId).Assembly.GetTypes()
        .Where(t => t.IsInterface && t.IsDefined(typeof(DataInterfaceAttribute)))
        .OrderBy(t => t.GetCustomAttribute<DisplayOrderAttribute>()!.Order)
        .ToList();

    static IEnumerable<PropertyInfo> InDisplayOrder(Type form) =>
        form.GetProperties().OrderBy(p => p.GetCustomAttribute<DisplayOrderAttribute>()!.Order);

    [Fact]
    public void Forms_are_the_nine_2025_forms_in_display_order()
    {
        Assert.Equal(
            new[] { "1099-MISC", "1099-NEC", "W-2", "1099-G", "5498", "5498-QA", "5498-SA", "1042-S", "W-2C" },
            Forms.Select(t => t.GetCustomAttribute<FormTypeAttribute>()!.FormType));
        Assert.All(Forms, t =>
        {
            Assert.Equal(2025, t.GetCustomAttribute<FormYearAttribute>()!.TaxYear);
            // The sheet title of every form must equal its form type.
            Assert.Equal(t.GetCustomAttribute<FormTypeAttribute>()!.FormType, t.GetCustomAttribute<ImportExportTitleAttribute>()!.Title);
        });
    }

    [Fact]
    public void Columns_follow_display_order_and_no_two_share_a_slot()
    {
        Assert.Equal(
            new[] { "Payer's TIN", "Payer's name", "Street address 1" },
            InDisplayOrder(typeof(I_1099_NEC)).Take(3).Select(p => p.GetCustomAttribute<ImportExportColumnNameAttribute>()!.ColumnName));
        // Comparing the property count with the count of distinct DisplayOrder values fails as
        // soon as two properties of one form share an order.
        Assert.All(Forms, t => Assert.Equal(
            t.GetProperties().Length,
            t.GetProperties().Select(p => p.GetCustomAttribute<DisplayOrderAttribute>()!.Order).Distinct().Count()));
    }

    [Fact]
    public void Field_rules_check_a_value_through_data_annotations()
    {
        // Runs every ValidationAttribute on the named IW_2 property against a bare value. The
        // context wraps a fresh object because only the value is checked. A misspelled field name
        // fails with an exception, not with a false result.
        bool Valid(string field, string value) => Validator.TryValidateValue(value, new ValidationContext(new object()), null,
            typeof(IW_2).GetProperty(field)!.GetCustomAttributes<ValidationAttribute>());

        Assert.True(Valid(nameof(IW_2.Employer_ID_number_), "12-3456789"));
        // An empty employer ID and the twelve-character value below are both rejected, while an
        // empty payer email passes, so that field may be left blank.
        Assert.False(Valid(nameof(IW_2.Employer_ID_number_), ""));
        Assert.False(Valid(nameof(IW_2.Employer_ID_number_), "12-34567890X"));
        Assert.True(Valid(nameof(IW_2.Payer_email_), ""));
        Assert.True(Valid(nameof(IW_2.Employers_City_State_Zip_), "Springfield IL 62701"));
    }

    [Fact]
    public void Payer_and_recipient_links_name_primitive_fields()
    {
        var payer = typeof(IPayerPrimitives).GetProperties().Select(p => p.Name).ToHashSet();
        var recipient = typeof(IRecipientPrimitives).GetProperties().Select(p => p.Name).ToHashSet();

        Assert.All(Forms.SelectMany(t => t.GetProperties()), p =>
        {
            if (p.GetCustomAttribute<IPayerAttribute>() is { } link) Assert.Contains(link.Name, payer);
            if (p.GetCustomAttribute<IRecipientAttribute>() is { } other) Assert.Contains(other.Name, recipient);
        });
    }

    [Fact]
    public void Print_mapping_places_W_2C_employer_EIN_then_name()
    {
        var printed = typeof(IW_2C).GetProperties()
            .OrderBy(p => p.GetCustomAttribute<PrintOrderAttribute>()!.Order)
            .Select(p => (p.Name, p.GetCustomAttribute<PrintOrderAttribute>()!.Order, p.GetCustomAttribute<SbaPrintColumnNameAttribute>()?.ColumnName))
            .ToList();
        // FindIndex returns -1 when the property is missing, and indexing with -1 throws, so the
        // fact fails at that point.
        int ein = printed.FindIndex(f => f.Name == nameof(IW_2C.Employers_FED_EIN_));

        // The name must directly follow the EIN after sorting, with print orders 117 and 118.
        Assert.Equal((nameof(IW_2C.Employers_FED_EIN_), 117, "P-EIN-Box b"), printed[ein]);
        Assert.Equal((nameof(IW_2C.Employers_name_), 118, "P-Name 1-Box a 1"), printed[ein + 1]);
    }

    [Fact]
    public void Templates_are_selected_by_exact_form_type()
    {
        // Unlike the example program, the ! here requires every PrintFormSelect field to carry
        // FormTypeAttribute. The string comparison is exact, so "941" selects only the fields
        // tagged "941".
        string[] Files(string formType) => typeof(PrintFormSelect).GetFields()
            .Where(f => f.GetCustomAttribute<FormTypeAttribute>()!.FormType == formType)
            .Select(f => (string)f.GetValue(null)!)
            .ToArray();

        // Assert.Equal compares element by element, so the expected arrays also fix the order in
        // which GetFields returns the templates.
        Assert.Equal(new[]
        {
            "5112-1099NEC-2025-Copy1-FrVwing.pdf", "5112-1099NEC-2025-Copy2-FrVwing.pdf",
            "5111-1099NEC-2025-CopyB-Backer-FrVwing.pdf", "5110-1099NEC-2025-CopyA-Output.pdf",
            "NEC5112-1099NEC-2025-Copy2-Copy1-Output.pdf", "5111-1099NEC-2025-CopyB-Output.pdf",
            "5111-1099NEC-2025-CopyB-Backer.pdf", "1099-NEC-CopyB-Copy2-WthInstrctns-2025.pdf",
        }, Files("1099-NEC"));
        Assert.Equal(new[] { "Form941_IN.pdf", "941-Output-Only-2025.pdf", "941-Output-2025.pdf" }, Files("941"));
    }
}
