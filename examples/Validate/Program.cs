/*
 * Looks up a concrete class by name, fills it from standard input and runs DataAnnotations
 * validation on it. The exit code gives the outcome: 0 when valid, 1 when invalid with one line
 * per error, and 2 when no class matches.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Text.Json;
using Finance.Domain.DTO;

// Validates one JSON record from standard input as the library class named by the first argument.
var name = args.FirstOrDefault();
// The match is exact and case-sensitive on the simple name, so with no argument name is null and
// nothing matches.
var type = typeof(BaseDTO).Assembly.GetTypes().FirstOrDefault(t => t.IsClass && !t.IsAbstract && t.Name == name);
if (type == null)
{
    Console.Error.WriteLine($"Finance.Domain has no class named '{name}'");
    return 2;
}

var record = JsonSerializer.Deserialize(Console.In.ReadToEnd(), type)!;
var errors = new List<ValidationResult>();
// validateAllProperties: true makes StringLength run too, not only Required.
if (Validator.TryValidateObject(record, new ValidationContext(record), errors, validateAllProperties: true))
{
    Console.WriteLine("valid");
    return 0;
}
foreach (var error in errors)
    Console.WriteLine($"{string.Join(", ", error.MemberNames)}: {error.ErrorMessage}");
return 1;
