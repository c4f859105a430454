/*
 * Serializable record pairing an integer id with a company string.
 */
using System;

[Serializable]
public class CompanyData
{
    public int    id;
    public string company;
}
