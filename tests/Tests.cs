/*
 * Checks ConstValue's frame-step, boolean and vector helpers against expected values, and checks
 * that JsonUtility fills CompanyData and ShopInfo fields by JSON key, leaving absent keys at their
 * defaults.
 */
using GameBasic;
using UnityEngine;
using Xunit;

public class Tests
{
    [Fact]
    public void ConstantsHoldTheirValues()
    {
        float[] steps = { ConstValue.TIME_FPS_1, ConstValue.TIME_FPS_2, ConstValue.TIME_FPS_5, ConstValue.TIME_FPS_10,
            ConstValue.TIME_FPS_16, ConstValue.TIME_FPS_24, ConstValue.TIME_FPS_30 };
        // Rates pair by index with the steps above.
        int[] rates = { 1, 2, 5, 10, 16, 24, 30 };
        for (int i = 0; i < steps.Length; i++)
        {
            // Each step must be about one over its rate, for example about 0.0417 for 24, because
            // the product must be within 0.01 of 1.
            Assert.Equal(1f, steps[i] * rates[i], 0.01f);
        }
        Assert.True(ConstValue.TRUE());
        Assert.False(ConstValue.FALSE());
        Assert.Equal(Vector2.zero, ConstValue.ZERO2());
        Assert.Equal(Vector3.one, ConstValue.ONE());
        Assert.Equal(Quaternion.identity, ConstValue.IDENTITY());
    }

    [Fact]
    public void RowsLoadByFieldName()
    {
        var company = JsonUtility.FromJson<CompanyData>("{\"id\":3,\"company\":\"Acme\"}");
        var shop = JsonUtility.FromJson<ShopInfo>("{\"id\":7,\"content\":\"Gems\",\"price\":99}");
        Assert.Equal(3, company.id);
        Assert.Equal("Acme", company.company);
        Assert.Equal(7, shop.id);
        Assert.Equal("Gems", shop.content);
        Assert.Equal(99, shop.price);
        // The JSON has no pricetext or multiple key, so these fields keep null and 0.
        Assert.Null(shop.pricetext);
        Assert.Equal(0, shop.multiple);
    }
}
