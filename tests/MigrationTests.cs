/*
 * These tests check the SQL Server migrations by generating SQL scripts and searching them for
 * expected statements. Each script comes from the migrator of a context made through the
 * design-time factory. Passing two migration ids gives the script between them. A later-to-earlier
 * pair yields the down steps of the migrations in between. One test sets the connection-string
 * environment variable and clears it afterwards, so the other tests see the factory's fallback
 * string.
 */
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Xunit;

namespace Migrations.SqlServer.Tests;

public class MigrationTests
{
    /// <summary>
    /// Each id is a timestamp followed by the migration name. GetMigrations sorts by id, so the
    /// timestamp decides where each migration sits in the order.
    /// </summary>
    private const string TerminalTypeIndex = "20250414125947_FixCodeUniqueIndexInTerminalType";
    private const string EggGradeSeeds = "20250415140338_FixEggGradeCodeSeeds";
    private const string AllocationTables = "20250530035132_AddStockMovementTypeToPackagingMaterialAllocation";
    private const string AllocationType = "20250530040018_UpdatePackagingMaterialAllocationStockMovementType";
    private const string SuppliesEggs = "20250601000000_AddSuppliesEggsToSupplier";

    // The context is made by the design-time factory, as dotnet ef makes it; no server is reached.
    private static string Script(string? from, string to)
    {
        // The factory ignores the argument array, so an empty one is enough.
        using var context = new AppDbContextFactory().CreateDbContext([]);
        // A null from means an empty database. With from 20250415… and to 20250414…, only the
        // later migration's down SQL is emitted.
        return context.GetService<IMigrator>().GenerateScript(from, to);
    }

    [Fact]
    public void Migrations_are_found_in_date_order()
    {
        using var context = new AppDbContextFactory().CreateDbContext([]);

        Assert.Equal(
            [TerminalTypeIndex, EggGradeSeeds, AllocationTables, AllocationType, SuppliesEggs],
            context.Database.GetMigrations());
    }

    [Fact]
    public void Connection_string_is_taken_from_the_environment()
    {
        // CreateDbContext reads this variable, so it must be set before the context is built.
        Environment.SetEnvironmentVariable("ConnectionStrings__AppDbContext", "Server=migrations-host;Database=Migrations");
        try
        {
            using var context = new AppDbContextFactory().CreateDbContext([]);
            Assert.Contains("migrations-host", context.Database.GetConnectionString());
        }
        finally
        {
            // Clearing it lets later contexts fall back to the factory's default string again.
            Environment.SetEnvironmentVariable("ConnectionStrings__AppDbContext", null);
        }
    }

    [Fact]
    public void FixCodeUniqueIndexInTerminalType_makes_the_code_index_unique_and_back()
    {
        Assert.Contains("CREATE UNIQUE INDEX [IX_TerminalTypes_Code] ON [TerminalTypes] ([Code])", Script(null, TerminalTypeIndex));

        // InitialDatabase targets an empty database, so this reverts every applied migration up to
        // TerminalTypeIndex, which is only that first one.
        var down = Script(TerminalTypeIndex, Migration.InitialDatabase);
        Assert.Contains("CREATE INDEX [IX_TerminalTypes_Code] ON [TerminalTypes] ([Code])", down);
        // This script holds only the first migration's down steps, so it must contain no UNIQUE
        // anywhere.
        Assert.DoesNotContain("UNIQUE", down);
    }

    [Fact]
    public void FixEggGradeCodeSeeds_updates_the_seed_rows_and_restores_them()
    {
        // Adjacent ids scope the script to the single later migration, so TerminalTypeIndex's own
        // SQL is excluded.
        var up = Script(TerminalTypeIndex, EggGradeSeeds);
        Assert.Contains("UPDATE [egg_grades] SET [code] = N'SMALL'", up);
        Assert.Contains("UPDATE [infrastructures] SET [name] = N'Nền gạch'", up);

        // Swapping the pair gives the down steps, which must restore the earlier lowercase seed
        // values.
        var down = Script(EggGradeSeeds, TerminalTypeIndex);
        Assert.Contains("UPDATE [egg_grades] SET [code] = N'small'", down);
        Assert.Contains("UPDATE [pages] SET [path] = N'./profile'", down);
    }

    [Fact]
    public void AddStockMovementTypeToPackagingMaterialAllocation_creates_and_drops_both_tables()
    {
        var up = Script(EggGradeSeeds, AllocationTables);
        Assert.Contains("CREATE TABLE [PackagingMaterialAllocations]", up);
        Assert.Contains("CREATE TABLE [PackagingMaterialStockMovements]", up);
        Assert.Contains("[RowVersions] ROWVERSION NOT NULL", up);
        Assert.Contains("FOREIGN KEY ([WarehouseCode]) REFERENCES [Warehouses] ([Code])", up);

        var down = Script(AllocationTables, EggGradeSeeds);
        Assert.Contains("DROP TABLE [PackagingMaterialAllocations]", down);
        Assert.Contains("DROP TABLE [PackagingMaterialStockMovements]", down);
    }

    [Fact]
    public void UpdatePackagingMaterialAllocationStockMovementType_links_allocations_to_a_classification_and_back()
    {
        var up = Script(AllocationTables, AllocationType);
        Assert.Contains("ALTER TABLE [PackagingMaterialAllocations] ADD [PackagingMaterialStockMovementClassificationCode] NVARCHAR(8) NULL", up);
        Assert.Contains("REFERENCES [PackagingMaterialStockMovementClassifications] ([Code])", up);

        var down = Script(AllocationType, AllocationTables);
        Assert.Contains("DROP CONSTRAINT [FK_PackagingMaterialAllocations_PackagingMaterialStockMovementClassifications_PackagingMaterialStockMovementClassificationCode]", down);
        Assert.Contains("DROP COLUMN [PackagingMaterialStockMovementClassificationCode]", down);
    }

    [Fact]
    public void AddSuppliesEggsToSupplier_adds_and_drops_the_flag()
    {
        // The CAST(0) default fills existing supplier rows, which lets a NOT NULL column be added
        // to a populated table.
        Assert.Contains("ALTER TABLE [Suppliers] ADD [SuppliesEggs] BIT NOT NULL DEFAULT CAST(0 AS BIT)", Script(AllocationType, SuppliesEggs));
        Assert.Contains("ALTER TABLE [Suppliers] DROP COLUMN [SuppliesEggs]", Script(SuppliesEggs, AllocationType));
    }
}
