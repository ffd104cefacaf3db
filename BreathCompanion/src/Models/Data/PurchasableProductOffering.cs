/*
 * Groups an offering identifier with the products it contains.
 */
namespace BreathCompanion.Models.Data;

public class PurchasableProductOffering
{
    public string? Identifier { get; set; }
    public PurchasableProduct[]? Products { get; set; }
}
