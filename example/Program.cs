/*
 * Finds every interface in the assembly of IId that carries DataInterfaceAttribute and orders them
 * by DisplayOrder. It then picks the one whose FormType equals the first argument and prints a
 * header, one line per property in display order, and the files of the PrintFormSelect fields
 * tagged with the same form type. With no argument or no match it lists the valid form types on
 * standard error and exits with 1; otherwise it exits with 0.
 */
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using DorbeVo;
using FireFormPDF.Forms2025;

// Prints what a caller reads by reflection for one form type: the form, its columns and its print templates.
var forms = typeof(IId).Assembly.GetTypes()
    .Where(t => t.IsInterface && t.IsDefined(typeof(DataInterfaceAttribute)))
    .OrderBy(t => t.GetCustomAttribute<DisplayOrderAttribute>()!.Order)
    .ToList();
// The args.Length check sits inside the lambda, so with no argument every form fails the test and
// form stays null.
var form = forms.FirstOrDefault(t => args.Length > 0 && t.GetCustomAttribute<FormTypeAttribute>()!.FormType == args[0]);
if (form == null)
{
    Console.Error.WriteLine("usage: example <form type>; form types: "
        + string.Join(", ", forms.Select(t => t.GetCustomAttribute<FormTypeAttribute>()!.FormType)));
    return 1;
}

Console.WriteLine($"{form.GetCustomAttribute<FormTypeAttribute>()!.FormType}, tax year {form.GetCustomAttribute<FormYearAttribute>()!.TaxYear}, sheet \"{form.GetCustomAttribute<ImportExportTitleAttribute>()!.Title}\"");
// Each property must carry DisplayOrderAttribute; otherwise reading Order throws a
// NullReferenceException.
foreach (var property in form.GetProperties().OrderBy(p => p.GetCustomAttribute<DisplayOrderAttribute>()!.Order))
{
    // A payer link wins over a recipient link when a property carries both; with neither the
    // column shows a dash.
    var link = property.GetCustomAttribute<IPayerAttribute>() is { } payer ? $"payer.{payer.Name}"
        : property.GetCustomAttribute<IRecipientAttribute>() is { } recipient ? $"recipient.{recipient.Name}" : "-";
    Console.WriteLine(string.Join(" | ",
        property.GetCustomAttribute<DisplayOrderAttribute>()!.Order,
        property.GetCustomAttribute<ImportExportColumnNameAttribute>()?.ColumnName,
        property.IsDefined(typeof(RequiredAttribute)) ? "required" : "optional",
        $"max {property.GetCustomAttribute<MaxLengthAttribute>()?.Length.ToString() ?? "-"}",
        $"default {property.GetCustomAttribute<DefaultValueAttribute>()?.Value ?? "-"}",
        property.IsDefined(typeof(ForceUppercaseAttribute)) ? "uppercase" : "as typed",
        link,
        $"print {property.GetCustomAttribute<PrintOrderAttribute>()?.Order}",
        property.GetCustomAttribute<SbaPrintColumnNameAttribute>()?.ColumnName ?? "-"));
}

Console.WriteLine("Print templates:");
// This is reached only after a match, so args[0] exists here; the ?. skips fields that have no
// FormTypeAttribute instead of throwing.
foreach (var field in typeof(PrintFormSelect).GetFields()
    .Where(f => f.GetCustomAttribute<FormTypeAttribute>()?.FormType == args[0]))
{
    Console.WriteLine($"{field.GetValue(null)} \"{field.GetCustomAttribute<PrintFormTitleAttribute>()!.Title}\"");
}
return 0;
