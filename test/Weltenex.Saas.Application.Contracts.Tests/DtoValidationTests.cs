/*
 * Runs request DTOs through the data-annotation Validator and checks the error messages it
 * collects. The cases cover a required connection string that also rejects empty and blank text, a
 * required tenancy name, upload defaults with one message per missing field, a directory name, and
 * a default sort order.
 */
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Weltenex.Saas.TenantOssFiles;
using Weltenex.Saas.UserNotifications;
using Xunit;

namespace Weltenex.Saas;

public class DtoValidationTests
{
    /// <summary>
    /// Validates all properties, as the host does when it binds a request body.
    /// </summary>
    private static List<string> Errors(object dto)
    {
        var results = new List<ValidationResult>();
        // validateAllProperties: true checks every validation attribute on each property; with
        // false, only the required attributes would run.
        Validator.TryValidateObject(dto, new ValidationContext(dto), results, validateAllProperties: true);
        // Only the message text is kept, so tests can compare exact strings in the order the
        // validator reports them.
        return results.Select(result => result.ErrorMessage).ToList();
    }

    [Fact]
    public void MireRoTenantCreateDto_Requires_A_Connection_String()
    {
        Assert.NotEmpty(Errors(new MireRoTenantCreateDto()));
        Assert.NotEmpty(Errors(new MireRoTenantCreateDto { DbConnectionString = "" }));
        // A blank string is expected to fail just like an empty one.
        Assert.NotEmpty(Errors(new MireRoTenantCreateDto { DbConnectionString = "   " }));
        Assert.Empty(Errors(new MireRoTenantCreateDto { DbConnectionString = "Server=db;Database=tenant" }));
    }

    [Fact]
    public void Tenant_Create_And_Update_Reject_A_Missing_TenancyName()
    {
        Assert.NotEmpty(Errors(new WeltenexTenantCreateDto()));
        Assert.NotEmpty(Errors(new WeltenexTenantUpdateDto()));
        Assert.Empty(Errors(new WeltenexTenantUpdateDto { TenancyName = "acme" }));
    }

    [Fact]
    public void UploadFileDto_Defaults_And_Rejects_Each_Missing_Field_With_Its_Message()
    {
        var upload = new UploadFileDto();
        Assert.Equal(PartitionType.Private, upload.PartitionType);
        Assert.Equal("/", upload.FloderPath);
        // A fresh upload fails only on the file name, because the default path "/" already passes.
        Assert.Equal(new[] { "[FileName]文件|夹名称不可为空" }, Errors(upload));

        upload.FileName = "a.txt";
        upload.FloderPath = null;
        // With FileName set, clearing the path leaves exactly one error, the path message.
        Assert.Equal(new[] { "[FloderPath]父级路径不可为空" }, Errors(upload));
    }

    [Fact]
    public void CreateDirDto_Rejects_A_Missing_FileName()
    {
        Assert.NotEmpty(Errors(new CreateDirDto()));
        Assert.Empty(Errors(new CreateDirDto { FileName = "docs" }));
    }

    [Fact]
    public void UserNotificationGetPagedRequestDto_Sorts_By_CreationTime()
    {
        Assert.Equal("CreationTime", new UserNotificationGetPagedRequestDto().Sorting);
    }
}
