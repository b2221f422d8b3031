/*
 * Defines an Entity Framework Core migration for AppDbContext that rewrites single column values
 * in existing rows, each found by its Guid primary key in the id column. Up touches six tables. It
 * sets three egg_grades codes to upper case, sets some icon columns to NULL, writes form_settings
 * values as lower-case "true"/"false", stores Vietnamese names in infrastructures, and gives every
 * pages path it touches a leading slash. Down issues the same UpdateData calls, in the same order,
 * against the same keys and columns, with its own literals. No schema changes are made; only data
 * in existing rows changes.
 */
using System;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Migrations;
using Shared.Data.DbContexts;

#nullable disable

namespace Migrations.SqlServer.Data.Migrations
{
    /// <inheritdoc />
    [DbContext(typeof(AppDbContext))]
    [Migration("20250415140338_FixEggGradeCodeSeeds")]
    public partial class FixEggGradeCodeSeeds : Migration
    {
        /// <inheritdoc />
        protected override void Up(MigrationBuilder migrationBuilder)
        {
            // Each UpdateData call becomes one SQL UPDATE that sets the named column on the row
            // whose id equals keyValue. An UPDATE whose WHERE clause matches no row writes
            // nothing. The three egg_grades rows get upper-case codes, while Down writes the
            // lower-case forms for the same ids. A case-sensitive string comparison in C# treats
            // SMALL and small as different values.
            migrationBuilder.UpdateData(
                table: "egg_grades",
                keyColumn: "id",
                keyValue: new Guid("3c9b8712-ec53-4c8d-9a7f-28f1c4f00001"),
                column: "code",
                value: "SMALL");

            // Keys are fixed Guid literals, so this call reaches only the row created with exactly
            // this id. Each call targets a different row, so the order of these updates does not
            // change the result.
            migrationBuilder.UpdateData(
                table: "egg_grades",
                keyColumn: "id",
                keyValue: new Guid("c2f481d5-469e-410a-88c7-70c9245a0003"),
                column: "code",
                value: "MEDIUM");

            // LARGE is the last of the three grade codes. All three egg_grades keys also appear in
            // Down, each paired with its lower-case counterpart.
            migrationBuilder.UpdateData(
                table: "egg_grades",
                keyColumn: "id",
                keyValue: new Guid("e732bc1e-1fd1-42e9-92f3-c0e3f4710004"),
                column: "code",
                value: "LARGE");

            // Passing null writes SQL NULL into icon, so the icon column must accept nulls or this
            // UPDATE fails. Any code reading icon for this row gets null after Up, not a string.
            migrationBuilder.UpdateData(
                table: "equipment_types",
                keyColumn: "id",
                keyValue: new Guid("12f9705d-d11b-4fcd-9e40-e0b0f67600b2"),
                column: "icon",
                value: null);

            // This is the second equipment_types row, handled the same way. Only the id differs
            // from the call above, so the two updates are independent.
            migrationBuilder.UpdateData(
                table: "equipment_types",
                keyColumn: "id",
                keyValue: new Guid("283b24ce-2547-4c29-8111-775590a2685d"),
                column: "icon",
                value: null);

            // form_settings.value receives strings, so boolean settings are stored as text that
            // readers must parse. Up writes lower-case; Down writes the capitalised form that
            // .NET's bool.ToString() produces. bool.Parse and bool.TryParse accept either casing,
            // but an ordinal comparison against "true" would miss "True".
            migrationBuilder.UpdateData(
                table: "form_settings",
                keyColumn: "id",
                keyValue: new Guid("7f43e05c-7b56-4404-a01c-9f9729255bbe"),
                column: "value",
                value: "true");

            // Like the row above, this row is set to "true". Of the four form_settings rows, two
            // end as "true" and two as "false".
            migrationBuilder.UpdateData(
                table: "form_settings",
                keyColumn: "id",
                keyValue: new Guid("d8856514-7c36-416c-8a79-7dba762c370f"),
                column: "value",
                value: "true");

            // This is the first of the two rows set to "false". The value is a string literal, not
            // a bit, so the database does no boolean conversion on it.
            migrationBuilder.UpdateData(
                table: "form_settings",
                keyColumn: "id",
                keyValue: new Guid("dbccfd3f-86f6-4314-8b30-1fa532d43882"),
                column: "value",
                value: "false");

            // After this call all four form_settings values are lower-case. They then match the
            // JSON literals true and false character for character.
            migrationBuilder.UpdateData(
                table: "form_settings",
                keyColumn: "id",
                keyValue: new Guid("f498af8e-2991-427d-951d-bf535fb0fb8d"),
                column: "value",
                value: "false");

            // infrastructures.name receives Vietnamese text with diacritics, written directly as
            // C# string literals. The characters survive only if the column stores Unicode text
            // and the source file keeps its encoding when edited.
            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("01d954df-4665-445b-99b4-cd6e18024b1c"),
                column: "name",
                value: "Mô hình nuôi gà truyền thống");

            // UpdateData sets only the one column it names. The other columns of this
            // infrastructures row keep whatever they held before.
            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("3dab89a7-c7e3-4a36-9818-22d2613f4ca9"),
                column: "name",
                value: "Nền gạch");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("87a3558c-0822-4f2c-a168-ecc87f7ebfd2"),
                column: "name",
                value: "Nền đất");

            // The row is matched by id, not by its current name, so the new name is written
            // whatever text the row holds now.
            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("898cce57-160c-4c76-abd1-0e6c06a7921d"),
                column: "name",
                value: "Chuồng sàn");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("9e79cde8-53fc-41a0-b6bb-2fe62682214b"),
                column: "name",
                value: "Nền lót rơm");

            // Like every infrastructures call here, this one replaces name as a whole string. No
            // part of the existing value is kept or merged.
            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("aaab03a6-c4e8-4ba2-8c17-3e5de9a052f0"),
                column: "name",
                value: "Chuồng trại công nghiệp");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("b9953b27-5466-4ce7-83b4-8c18f8b20272"),
                column: "name",
                value: "Nhà vườn");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("c279d34c-119d-4c90-8bc2-9f8d13c58d1a"),
                column: "name",
                value: "Nền xi măng");

            // The parentheses and spaces in this name are ordinary characters in the literal. EF
            // builds the SQL literal from the C# string itself, so the value needs no manual
            // quoting.
            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("e8b1bfc3-abba-44be-ac29-ec8ba0d4d2eb"),
                column: "name",
                value: "Mô hình bán công nghiệp (lồng nhỏ)");

            // Three page_groups icons are set to SQL NULL, as was done for equipment_types. Down
            // later writes empty strings into the same cells.
            migrationBuilder.UpdateData(
                table: "page_groups",
                keyColumn: "id",
                keyValue: new Guid("4ff1edef-2c42-4a8d-a07a-a48adb40b42a"),
                column: "icon",
                value: null);

            migrationBuilder.UpdateData(
                table: "page_groups",
                keyColumn: "id",
                keyValue: new Guid("5e55cdf9-8da2-403d-91c7-bd75f6e67e83"),
                column: "icon",
                value: null);

            migrationBuilder.UpdateData(
                table: "page_groups",
                keyColumn: "id",
                keyValue: new Guid("fdc0f851-a11f-460a-a8ea-e0f0fc5dfab7"),
                column: "icon",
                value: null);

            // Each pages path gets a leading slash, which resolves against the site root. Down's
            // "./" form resolves against the current document's directory instead. For example,
            // from a page at /eggs/grade, "./login" resolves to /eggs/login, but "/login" resolves
            // to /login.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("094896c4-258b-4925-820f-afcb8b6b69f2"),
                column: "path",
                value: "/business-register");

            // This page gets NULL instead of a path string. The path column must allow nulls, and
            // anything building links from path gets null for this row after Up.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("0b350fa3-a746-4cae-94f6-94dca8e82006"),
                column: "path",
                value: null);

            // "/" is the site root itself and is the only Up path with no segment after the slash.
            // For this id Down writes ".", which resolves to the current directory instead of the
            // root.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("39c405d4-9a0d-4d09-abc4-c8c708b21caa"),
                column: "path",
                value: "/");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("3c752f7f-5c56-4a75-bc08-3c2fe80f7d54"),
                column: "path",
                value: "/login");

            // A single-segment path like /tasks resolves to the same URL from every page, because
            // the leading slash discards the current location.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("3f15d187-3ac4-429d-9c09-cf8c63167832"),
                column: "path",
                value: "/tasks");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("4645822c-d23a-42c9-a034-e1e71f403025"),
                column: "path",
                value: "/barns");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("4e28f2f5-8426-43ea-bb3e-518977e09a9a"),
                column: "path",
                value: "/customers");

            // /eggs/pack has two segments. Under Down's relative form, resolving "./eggs/pack"
            // from /eggs/grade gives /eggs/eggs/pack. With the leading slash, the result is
            // /eggs/pack from any page.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("4ed20823-3be4-424b-89b8-0d639e14d5ca"),
                column: "path",
                value: "/eggs/pack");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("55670d82-d3e4-4c5a-81b0-d092ec73ae03"),
                column: "path",
                value: "/equipments");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("5a78b863-3c91-4cdc-9726-d9919f4713ff"),
                column: "path",
                value: "/eggs/grade");

            // /eggs/sale shares its first segment with the other egg pages. Because each row is
            // keyed by id, these calls do not depend on one another.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("602b44a2-f0fd-4381-9202-db43f53f0a46"),
                column: "path",
                value: "/eggs/sale");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("6c50e916-f7ae-49ae-9d17-24bb45b8b1d1"),
                column: "path",
                value: "/notifications");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("70d58d5f-488e-48d9-9965-ca5c8d01c153"),
                column: "path",
                value: "/pens");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("7bfbe6aa-69a5-4579-b4f5-abc1bcade1a5"),
                column: "path",
                value: "/eggs/storage");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("8123d8ca-7e58-4f77-997b-94a37e723a15"),
                column: "path",
                value: "/feed");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("8c2a843b-d49a-45a7-b937-d2f867742c85"),
                column: "path",
                value: "/shifts");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("8d9a6c08-e940-40c8-9ab7-ef3cf334f9c7"),
                column: "path",
                value: "/gardens");

            // /sale-invoice/add has two segments, so it resolves the same way from any page only
            // because of its leading slash.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("8f80b56a-c1a7-4e3d-b80e-62677e7e8af9"),
                column: "path",
                value: "/sale-invoice/add");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("9ec50bc2-1b39-4e7d-a118-4c41ac059f16"),
                column: "path",
                value: "/stocks");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("9f446e26-c937-417d-a1aa-d372e0fb744a"),
                column: "path",
                value: "/workers");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("a05b9cbc-2e29-45cc-b6fa-91ad39316b43"),
                column: "path",
                value: "/call-to-action");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("a4a0db0b-2490-40c7-903f-7a3c62e1a099"),
                column: "path",
                value: "/access-denied");

            // /vaccines/plan is another two-segment path. It is written as one string into path,
            // not split into separate columns.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("a73e7476-0419-4f4f-84ec-9b76541af16c"),
                column: "path",
                value: "/vaccines/plan");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("c0f14281-dac6-4d8b-8ee5-d41b96153e44"),
                column: "path",
                value: "/todos");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("c472a769-3e2b-431e-8ce7-51b8c3d0a483"),
                column: "path",
                value: "/ponds");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("da5f978d-ace6-4fe3-9602-005936576080"),
                column: "path",
                value: "/daily-reports");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("e9a7f87f-ea5f-4841-a214-5c8327a43f36"),
                column: "path",
                value: "/egg-suppliers");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("f8066f13-391b-4cbf-94d6-9291c7c76d17"),
                column: "path",
                value: "/fish");

            // This is the last pages call in Up. After it, every pages row touched here holds
            // either NULL or a string beginning with "/".
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("fcb96d4f-9d47-447c-bfb9-153e0ee7e64c"),
                column: "path",
                value: "/profile");
        }

        /// <inheritdoc />
        protected override void Down(MigrationBuilder migrationBuilder)
        {
            // Down mirrors Up call for call: the same fifty updates on the same tables, keys and
            // columns, in the same order. Rolling back rewrites exactly the cells Up changed and
            // no others. Here the grade code becomes lower-case small.
            migrationBuilder.UpdateData(
                table: "egg_grades",
                keyColumn: "id",
                keyValue: new Guid("3c9b8712-ec53-4c8d-9a7f-28f1c4f00001"),
                column: "code",
                value: "small");

            // The medium grade returns to its lower-case code. Code that compares grade codes
            // case-sensitively sees a different value after rollback than after Up.
            migrationBuilder.UpdateData(
                table: "egg_grades",
                keyColumn: "id",
                keyValue: new Guid("c2f481d5-469e-410a-88c7-70c9245a0003"),
                column: "code",
                value: "medium");

            migrationBuilder.UpdateData(
                table: "egg_grades",
                keyColumn: "id",
                keyValue: new Guid("e732bc1e-1fd1-42e9-92f3-c0e3f4710004"),
                column: "code",
                value: "large");

            // Down writes an empty string, not NULL, into icon. After rollback these rows hold a
            // non-null value with no characters.
            migrationBuilder.UpdateData(
                table: "equipment_types",
                keyColumn: "id",
                keyValue: new Guid("12f9705d-d11b-4fcd-9e40-e0b0f67600b2"),
                column: "icon",
                value: "");

            migrationBuilder.UpdateData(
                table: "equipment_types",
                keyColumn: "id",
                keyValue: new Guid("283b24ce-2547-4c29-8111-775590a2685d"),
                column: "icon",
                value: "");

            // Capitalised "True" is the text .NET's bool.ToString() produces. After Down, a
            // case-sensitive match on "true" fails for this row, though bool.Parse still accepts
            // it.
            migrationBuilder.UpdateData(
                table: "form_settings",
                keyColumn: "id",
                keyValue: new Guid("7f43e05c-7b56-4404-a01c-9f9729255bbe"),
                column: "value",
                value: "True");

            migrationBuilder.UpdateData(
                table: "form_settings",
                keyColumn: "id",
                keyValue: new Guid("d8856514-7c36-416c-8a79-7dba762c370f"),
                column: "value",
                value: "True");

            // Down writes "False" with a capital letter for both rows that Up set to "false".
            migrationBuilder.UpdateData(
                table: "form_settings",
                keyColumn: "id",
                keyValue: new Guid("dbccfd3f-86f6-4314-8b30-1fa532d43882"),
                column: "value",
                value: "False");

            migrationBuilder.UpdateData(
                table: "form_settings",
                keyColumn: "id",
                keyValue: new Guid("f498af8e-2991-427d-951d-bf535fb0fb8d"),
                column: "value",
                value: "False");

            // Down's infrastructures names are the literal strings listed, and they are not the
            // same characters Up writes. Changing either literal changes what the database holds
            // after that direction runs.
            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("01d954df-4665-445b-99b4-cd6e18024b1c"),
                column: "name",
                value: "MÃ´ hÃ¬nh nuÃ´i gÃ  truyá»n thá»‘ng");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("3dab89a7-c7e3-4a36-9818-22d2613f4ca9"),
                column: "name",
                value: "Ná»n gáº¡ch");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("87a3558c-0822-4f2c-a168-ecc87f7ebfd2"),
                column: "name",
                value: "Ná»n Ä‘áº¥t");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("898cce57-160c-4c76-abd1-0e6c06a7921d"),
                column: "name",
                value: "Chuá»“ng sÃ n");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("9e79cde8-53fc-41a0-b6bb-2fe62682214b"),
                column: "name",
                value: "Ná»n lÃ³t rÆ¡m");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("aaab03a6-c4e8-4ba2-8c17-3e5de9a052f0"),
                column: "name",
                value: "Chuá»“ng tráº¡i cÃ´ng nghiá»‡p");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("b9953b27-5466-4ce7-83b4-8c18f8b20272"),
                column: "name",
                value: "NhÃ  vÆ°á»n");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("c279d34c-119d-4c90-8bc2-9f8d13c58d1a"),
                column: "name",
                value: "Ná»n xi mÄƒng");

            migrationBuilder.UpdateData(
                table: "infrastructures",
                keyColumn: "id",
                keyValue: new Guid("e8b1bfc3-abba-44be-ac29-ec8ba0d4d2eb"),
                column: "name",
                value: "MÃ´ hÃ¬nh bÃ¡n cÃ´ng nghiá»‡p (lá»“ng nhá»)");

            // page_groups icons go back to empty strings for the same three ids Up set to NULL.
            migrationBuilder.UpdateData(
                table: "page_groups",
                keyColumn: "id",
                keyValue: new Guid("4ff1edef-2c42-4a8d-a07a-a48adb40b42a"),
                column: "icon",
                value: "");

            migrationBuilder.UpdateData(
                table: "page_groups",
                keyColumn: "id",
                keyValue: new Guid("5e55cdf9-8da2-403d-91c7-bd75f6e67e83"),
                column: "icon",
                value: "");

            migrationBuilder.UpdateData(
                table: "page_groups",
                keyColumn: "id",
                keyValue: new Guid("fdc0f851-a11f-460a-a8ea-e0f0fc5dfab7"),
                column: "icon",
                value: "");

            // Down gives pages paths the "./" prefix. A browser resolves "./business-register"
            // relative to the current page's location, unlike Up's form with a leading slash.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("094896c4-258b-4925-820f-afcb8b6b69f2"),
                column: "path",
                value: "./business-register");

            // This page gets an empty string rather than NULL. This value and the "." below are
            // the only two Down paths without the "./" prefix.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("0b350fa3-a746-4cae-94f6-94dca8e82006"),
                column: "path",
                value: "");

            // "." resolves to the current directory: from /eggs/grade it yields /eggs/, whereas
            // Up's "/" yields the root from every page.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("39c405d4-9a0d-4d09-abc4-c8c708b21caa"),
                column: "path",
                value: ".");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("3c752f7f-5c56-4a75-bc08-3c2fe80f7d54"),
                column: "path",
                value: "./login");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("3f15d187-3ac4-429d-9c09-cf8c63167832"),
                column: "path",
                value: "./tasks");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("4645822c-d23a-42c9-a034-e1e71f403025"),
                column: "path",
                value: "./barns");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("4e28f2f5-8426-43ea-bb3e-518977e09a9a"),
                column: "path",
                value: "./customers");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("4ed20823-3be4-424b-89b8-0d639e14d5ca"),
                column: "path",
                value: "./eggs/pack");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("55670d82-d3e4-4c5a-81b0-d092ec73ae03"),
                column: "path",
                value: "./equipments");

            // Nested relative paths compound. From /eggs/pack, "./eggs/grade" resolves to
            // /eggs/eggs/grade, while Up's "/eggs/grade" does not depend on the current page.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("5a78b863-3c91-4cdc-9726-d9919f4713ff"),
                column: "path",
                value: "./eggs/grade");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("602b44a2-f0fd-4381-9202-db43f53f0a46"),
                column: "path",
                value: "./eggs/sale");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("6c50e916-f7ae-49ae-9d17-24bb45b8b1d1"),
                column: "path",
                value: "./notifications");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("70d58d5f-488e-48d9-9965-ca5c8d01c153"),
                column: "path",
                value: "./pens");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("7bfbe6aa-69a5-4579-b4f5-abc1bcade1a5"),
                column: "path",
                value: "./eggs/storage");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("8123d8ca-7e58-4f77-997b-94a37e723a15"),
                column: "path",
                value: "./feed");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("8c2a843b-d49a-45a7-b937-d2f867742c85"),
                column: "path",
                value: "./shifts");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("8d9a6c08-e940-40c8-9ab7-ef3cf334f9c7"),
                column: "path",
                value: "./gardens");

            // From /eggs/sale, "./sale-invoice/add" resolves to /eggs/sale-invoice/add. A relative
            // link works as intended only from a page at the root level.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("8f80b56a-c1a7-4e3d-b80e-62677e7e8af9"),
                column: "path",
                value: "./sale-invoice/add");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("9ec50bc2-1b39-4e7d-a118-4c41ac059f16"),
                column: "path",
                value: "./stocks");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("9f446e26-c937-417d-a1aa-d372e0fb744a"),
                column: "path",
                value: "./workers");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("a05b9cbc-2e29-45cc-b6fa-91ad39316b43"),
                column: "path",
                value: "./call-to-action");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("a4a0db0b-2490-40c7-903f-7a3c62e1a099"),
                column: "path",
                value: "./access-denied");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("a73e7476-0419-4f4f-84ec-9b76541af16c"),
                column: "path",
                value: "./vaccines/plan");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("c0f14281-dac6-4d8b-8ee5-d41b96153e44"),
                column: "path",
                value: "./todos");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("c472a769-3e2b-431e-8ce7-51b8c3d0a483"),
                column: "path",
                value: "./ponds");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("da5f978d-ace6-4fe3-9602-005936576080"),
                column: "path",
                value: "./daily-reports");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("e9a7f87f-ea5f-4841-a214-5c8327a43f36"),
                column: "path",
                value: "./egg-suppliers");

            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("f8066f13-391b-4cbf-94d6-9291c7c76d17"),
                column: "path",
                value: "./fish");

            // This is the last call of Down. Once it runs, every pages row Up touched holds the
            // value listed here again. EF then removes this migration's entry from its history
            // table, so Up can be applied again.
            migrationBuilder.UpdateData(
                table: "pages",
                keyColumn: "id",
                keyValue: new Guid("fcb96d4f-9d47-447c-bfb9-153e0ee7e64c"),
                column: "path",
                value: "./profile");
        }
    }
}
