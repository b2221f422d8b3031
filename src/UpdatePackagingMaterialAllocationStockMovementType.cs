using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20250530040018_UpdatePackagingMaterialAllocationStockMovementType")]
    public partial class UpdatePackagingMaterialAllocationStockMovementType : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.AddColumn<string>(
                name: "PackagingMaterialStockMovementClassificationCode",
                table: "PackagingMaterialAllocations",
                type: "NVARCHAR(8)",
                maxLength: 8,
                nullable: true);

            migrationBuilder.CreateIndex(
                name: "IX_PackagingMaterialAllocations_PackagingMaterialStockMovementClassificationCode",
                table: "PackagingMaterialAllocations",
                column: "PackagingMaterialStockMovementClassificationCode");

            migrationBuilder.AddForeignKey(
                name: "FK_PackagingMaterialAllocations_PackagingMaterialStockMovementClassifications_PackagingMaterialStockMovementClassificationCode",
                table: "PackagingMaterialAllocations",
                column: "PackagingMaterialStockMovementClassificationCode",
                principalTable: "PackagingMaterialStockMovementClassifications",
                principalColumn: "Code",
                onDelete: ReferentialAction.Restrict);
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            migrationBuilder.DropForeignKey(
                name: "FK_PackagingMaterialAllocations_PackagingMaterialStockMovementClassifications_PackagingMaterialStockMovementClassificationCode",
                table: "PackagingMaterialAllocations");

            migrationBuilder.DropIndex(
                name: "IX_PackagingMaterialAllocations_PackagingMaterialStockMovementClassificationCode",
                table: "PackagingMaterialAllocations");

            migrationBuilder.DropColumn(
                name: "PackagingMaterialStockMovementClassificationCode",
                table: "PackagingMaterialAllocations");
        }
    }
}
