/*
 * Checks the Required and StringLength rules on AcessoDTO and Origem through the same
 * DataAnnotations call the Validate example makes. Each case expects either no errors or exactly
 * one error naming the refused property.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Finance.Domain.DTO;
using Finance.Domain.Entities;
using Xunit;

namespace Finance.Domain.Tests
{
    /// <summary>
    /// A caller validates a record with DataAnnotations before saving it.
    /// </summary>
    public class ValidationTests
    {
        /// <summary>
        /// The bool result is ignored because the returned list is empty exactly when the record
        /// passes.
        /// </summary>
        private static List<ValidationResult> Validate(object record)
        {
            var errors = new List<ValidationResult>();
            Validator.TryValidateObject(record, new ValidationContext(record), errors, validateAllProperties: true);
            return errors;
        }

        [Fact]
        public void WellFormedRecordPasses()
        {
            Assert.Empty(Validate(new AcessoDTO { IdUsuario = 1, IdConsultor = 2, Celular = "5511999990000", Cpf = "12345678901" }));
        }

        [Fact]
        public void RecordWithoutRequiredFieldIsRefusedNamingIt()
        {
            // With Cpf left out, the record gives exactly one error, so the other values set here
            // pass their rules.
            var error = Assert.Single(Validate(new AcessoDTO { IdUsuario = 1, IdConsultor = 2, Celular = "5511999990000" }));
            Assert.Equal(new[] { nameof(AcessoDTO.Cpf) }, error.MemberNames);
        }

        /// <summary>
        /// Each row pairs a record with the one member expected to fail, or null. The 11 versus 12
        /// and 50 versus 51 lengths sit on each side of the limits the tests expect.
        /// </summary>
        public static TheoryData<object, string?> Rules => new()
        {
            { new AcessoDTO { Cpf = new string('1', 11) }, null },
            { new AcessoDTO { Cpf = new string('1', 12) }, nameof(AcessoDTO.Cpf) },
            { new Origem { Nome = new string('a', 50), Cor = "azul" }, null },
            { new Origem { Nome = new string('a', 51), Cor = "azul" }, nameof(Origem.Nome) },
            { new Origem { Nome = "Centro" }, nameof(Origem.Cor) },
        };

        [Theory]
        [MemberData(nameof(Rules))]
        public void RequiredAndStringLengthRules(object record, string? refusedMember)
        {
            var errors = Validate(record);
            if (refusedMember == null)
                Assert.Empty(errors);
            else
                Assert.Equal(new[] { refusedMember }, Assert.Single(errors).MemberNames);
        }
    }
}
