/*
 * An Entity Framework Core migration for SQL Server that adds two tables,
 * PackagingMaterialAllocations and PackagingMaterialStockMovements, and removes them again on
 * rollback. Up creates both tables with their primary and foreign keys, then adds one non-unique
 * index on each Code column and on each foreign-key column. Down drops the two tables. Every
 * foreign key points at an existing table (PackagingMaterials, Warehouses, PackagingMaterialStocks
 * or PackagingMaterialStockMovementClassifications), so those tables must already be present when
 * Up runs.
 */
namespace Migrations.SqlServer.Data.Migrations
{
    using System;

    using Microsoft.EntityFrameworkCore.Migrations;

    /// <inheritdoc />
    [Microsoft.EntityFrameworkCore.Infrastructure.DbContext(typeof(Shared.Data.DbContexts.AppDbContext))]
    [Migration("20250530035132_AddStockMovementTypeToPackagingMaterialAllocation")]
    public partial class AddStockMovementTypeToPackagingMaterialAllocation : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each allocation row holds a starting and a remaining quantity, in both base units
            // (Qty, RemainQty) and pack units (PackQty, PackRemainQty). DECIMAL(18,2) keeps two
            // decimal places, so a value of 12.345 cannot be stored exactly. DATETIME2(0) keeps
            // whole seconds only. RowVersions is a SQL Server ROWVERSION that changes on every
            // write, and rowVersion: true lets EF Core use it to detect concurrent updates. RefID
            // is the only nullable column.
            migrationBuilder.CreateTable(
                name: "PackagingMaterialAllocations",
                columns: table => new
                {
                    ID = table.Column<Int64>(type: "BIGINT", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Code = table.Column<String>(type: "NVARCHAR(8)", maxLength: 8, nullable: false),
                    WarehouseCode = table.Column<String>(type: "NVARCHAR(8)", maxLength: 8, nullable: false),
                    PackQty = table.Column<Decimal>(type: "DECIMAL(18,2)", nullable: false),
                    UOMCode = table.Column<String>(type: "NVARCHAR(8)", maxLength: 8, nullable: false),
                    PackRemainQty = table.Column<Decimal>(type: "DECIMAL(18,2)", nullable: false),
                    PackUOMCode = table.Column<String>(type: "NVARCHAR(8)", maxLength: 8, nullable: false),
                    Qty = table.Column<Decimal>(type: "DECIMAL(18,2)", nullable: false),
                    RemainQty = table.Column<Decimal>(type: "DECIMAL(18,2)", nullable: false),
                    PackagingMaterialID = table.Column<Int64>(type: "BIGINT", nullable: false),
                    RefID = table.Column<Int64>(type: "BIGINT", nullable: true),
                    CreatedUserName = table.Column<String>(type: "NVARCHAR(64)", maxLength: 64, nullable: false),
                    CreatedDateTime = table.Column<DateTime>(type: "DATETIME2(0)", nullable: false),
                    UpdatedUserName = table.Column<String>(type: "NVARCHAR(64)", maxLength: 64, nullable: false),
                    UpdatedDateTime = table.Column<DateTime>(type: "DATETIME2(0)", nullable: false),
                    RowVersions = table.Column<Byte[]>(type: "ROWVERSION", rowVersion: true, nullable: false),
                    Name = table.Column<String>(type: "NVARCHAR(64)", maxLength: 64, nullable: false)
                },
                constraints: table =>
                {
                    // ID is an identity column with "1, 1" (seed 1, step 1), so the database
                    // assigns the key on insert.
                    table.PrimaryKey("PK_PackagingMaterialAllocations", x => x.ID);
                    // With Restrict, deleting a PackagingMaterials row that an allocation still
                    // references fails instead of cascading to the allocation.
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_PackagingMaterials_PackagingMaterialID",
                        column: x => x.PackagingMaterialID,
                        principalTable: "PackagingMaterials",
                        principalColumn: "ID",
                        onDelete: ReferentialAction.Restrict);
                    // This key targets Warehouses.Code rather than an ID. SQL Server accepts this
                    // only if Code is a primary key or a unique key in Warehouses. The NVARCHAR(8)
                    // type here has to match that column.
                    table.ForeignKey(
                        name: "FK_PackagingMaterialAllocations_Warehouses_WarehouseCode",
                        column: x => x.WarehouseCode,
                        principalTable: "Warehouses",
                        principalColumn: "Code",
                        onDelete: ReferentialAction.Restrict);
                });

            // Movement rows record one quantity in base units and one in pack units, with no
            // remaining amounts. Each row must point at a stock row through StockID and at a
            // classification through its code.
            migrationBuilder.CreateTable(
                name: "PackagingMaterialStockMovements",
                columns: table => new
                {
                    ID = table.Column<Int64>(type: "BIGINT", nullable: false)
                        .Annotation("SqlServer:Identity", "1, 1"),
                    Code = table.Column<String>(type: "NVARCHAR(8)", maxLength: 8, nullable: false),
                    PackQty = table.Column<Decimal>(type: "DECIMAL(18,2)", nullable: false),
                    UOMCode = table.Column<String>(type: "NVARCHAR(8)", maxLength: 8, nullable: false),
                    Qty = table.Column<Decimal>(type: "DECIMAL(18,2)", nullable: false),
                    PackagingMaterialID = table.Column<Int64>(type: "BIGINT", nullable: false),
                    StockID = table.Column<Int64>(type: "BIGINT", nullable: false),
                    RefID = table.Column<Int64>(type: "BIGINT", nullable: true),
                    PackagingMaterialStockMovementClassificationCode = table.Column<String>(type: "NVARCHAR(8)", maxLength: 8, nullable: false),
                    CreatedUserName = table.Column<String>(type: "NVARCHAR(64)", maxLength: 64, nullable: false),
                    CreatedDateTime = table.Column<DateTime>(type: "DATETIME2(0)", nullable: false),
                    UpdatedUserName = table.Column<String>(type: "NVARCHAR(64)", maxLength: 64, nullable: false),
                    UpdatedDateTime = table.Column<DateTime>(type: "DATETIME2(0)", nullable: false),
                    RowVersions = table.Column<Byte[]>(type: "ROWVERSION", rowVersion: true, nullable: false)
                },
                constraints: table =>
                {
                    table.PrimaryKey("PK_PackagingMaterialStockMovements", x => x.ID);
                    table.ForeignKey(
                        name: "FK_PackagingMaterialStockMovements_PackagingMaterials_PackagingMaterialID",
                        column: x => x.PackagingMaterialID,
                        principalTable: "PackagingMaterials",
                        principalColumn: "ID",
                        onDelete: ReferentialAction.Restrict);
                    // The classification is referenced by its NVARCHAR(8) code, so that column
                    // must be unique in the classifications table.
                    table.ForeignKey(
                        name: "FK_PackagingMaterialStockMovements_PackagingMaterialStockMovementClassifications_PackagingMaterialStockMovementClassificationCode",
                        column: x => x.PackagingMaterialStockMovementClassificationCode,
                        principalTable: "PackagingMaterialStockMovementClassifications",
                        principalColumn: "Code",
                        onDelete: ReferentialAction.Restrict);
                    // Restrict blocks deleting a PackagingMaterialStocks row while any movement
                    // still references it.
                    table.ForeignKey(
                        name: "FK_PackagingMaterialStockMovements_PackagingMaterialStocks_StockID",
                        column: x => x.StockID,
                        principalTable: "PackagingMaterialStocks",
                        principalColumn: "ID",
                        onDelete: ReferentialAction.Restrict);
                });

            // This index is not unique, so two allocations may share a Code; it only speeds up
            // lookups by that column.
            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_Code",
                table: "PackagingMaterialAllocations",
                column: "Code");

            // SQL Server does not index foreign-key columns on its own. This index and the ones
            // below support joins, and they also speed up the check that Restrict makes when a
            // referenced row is deleted.
            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_PackagingMaterialID",
                table: "PackagingMaterialAllocations",
                column: "PackagingMaterialID");

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_WarehouseCode",
                table: "PackagingMaterialAllocations",
                column: "WarehouseCode");

            // Movement codes are indexed the same way as allocation codes and, likewise, need not
            // be unique.
            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialStockMovements_Code",
                table: "PackagingMaterialStockMovements",
                column: "Code");

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialStockMovements_PackagingMaterialID",
                table: "PackagingMaterialStockMovements",
                column: "PackagingMaterialID");

            // Indexing the classification code lets lookups by movement type avoid scanning the
            // whole movements table.
            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialStockMovements_PackagingMaterialStockMovementClassificationCode",
                table: "PackagingMaterialStockMovements",
                column: "PackagingMaterialStockMovementClassificationCode");

            // An index on StockID serves queries that gather every movement for one stock row.
            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialStockMovements_StockID",
                table: "PackagingMaterialStockMovements",
                column: "StockID");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Dropping a table also removes its indexes and foreign keys, so Down drops nothing
            // else. Neither new table references the other, so the drop order does not matter. The
            // referenced principal tables are left untouched.
            migrationBuilder.DropTable(
                name: "PackagingMaterialAllocations");

            migrationBuilder.DropTable(
                name: "PackagingMaterialStockMovements");
        }
    }
}
