// Finds a 2026 form by its FormType, lists its import/export columns in display order and, given
// a print title, the template file that PrintFormSelect holds for it; all through the attributes.
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using DorbeVo;
using LanviLor.Forms2026;

var formType = args.Length > 0 ? args[0] : "";
// Scans the types in IId's assembly; a type matches only with all three attributes, since a
// missing FormYear or FormType yields null and the comparison fails. The first match in GetTypes
// order wins.
var form = typeof(IId).Assembly.GetTypes().FirstOrDefault(t => t.GetCustomAttribute<DataInterfaceAttribute>() != null
    && t.GetCustomAttribute<FormYearAttribute>()?.Year == 2026 && t.GetCustomAttribute<FormTypeAttribute>()?.FormType == formType);
if (form == null)
{
    Console.WriteLine($"No 2026 form has the type \"{formType}\".");
    return 1;
}

// Looked up only when a print title is given: the public fields of PrintFormSelect are matched on
// form type and title by exact, case-sensitive equality.
var template = args.Length > 1 ? typeof(PrintFormSelect).GetFields().FirstOrDefault(f =>
    f.GetCustomAttribute<FormTypeAttribute>()?.FormType == formType && f.GetCustomAttribute<PrintFormTitleAttribute>()?.Title == args[1]) : null;
if (args.Length > 1 && template == null)
{
    Console.WriteLine($"The {formType} form has no print template titled \"{args[1]}\".");
    return 1;
}

Console.WriteLine(form.GetCustomAttribute<ImportExportTitleAttribute>()?.Title);
// A property without DisplayOrder has a null key, which sorts before every order value, so such
// columns print first.
foreach (var column in form.GetProperties().OrderBy(p => p.GetCustomAttribute<DisplayOrderAttribute>()?.Order))
{
    var parts = new[]
    {
        column.GetCustomAttribute<DisplayOrderAttribute>()?.Order.ToString(),
        column.GetCustomAttribute<ImportExportColumnNameAttribute>()?.Name,
        column.GetCustomAttribute<MaxLengthAttribute>() is { } max ? $"max {max.Length}" : null,
        column.GetCustomAttribute<RequiredAttribute>() != null ? "required" : null,
        column.GetCustomAttribute<IPayerAttribute>() is { } payer ? $"payer {payer.Name}" : null,
        column.GetCustomAttribute<IRecipientAttribute>() is { } recipient ? $"recipient {recipient.Name}" : null,
    };
    // Missing attributes are dropped rather than left as empty fields, so a column with order 3, a
    // name and Required prints three tab-separated values.
    Console.WriteLine(string.Join("\t", parts.Where(part => part != null)));
}
if (template != null)
    Console.WriteLine($"Print template: {template.GetRawConstantValue()}");
return 0;
