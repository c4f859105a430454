/*
 * Parses a ShopInfo row from the first command-line argument and a CompanyData row from the
 * second, then prints their fields beside several ConstValue constants.
 */
#:project ../src/GameBasic.csproj
#:property PublishAot=false
using System;
using GameBasic;
using UnityEngine;

// Throws if fewer than two arguments are given.
var shop = JsonUtility.FromJson<ShopInfo>(args[0]);
var company = JsonUtility.FromJson<CompanyData>(args[1]);
Console.WriteLine($"shop {shop.id}: {shop.content}, {shop.pricetext}, x{shop.multiple}, {shop.price}");
Console.WriteLine($"company {company.id}: {company.company}");
Console.WriteLine($"fps24 {ConstValue.TIME_FPS_24}, true {ConstValue.TRUE()}, one.z {ConstValue.ONE().z}, identity.w {ConstValue.IDENTITY().w}");
