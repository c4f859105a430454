/*
 * Serializable shop entry: id, content text, price text, multiple, integer price.
 */
using System;

[Serializable]
public class ShopInfo
{
    public int    id;
    public string content;
    public string pricetext;
    public int    multiple;
    public int    price;
}
