namespace Parser_new_2020
{
    // The 0503127 report of the years before 2021: no report of that era exists, so the name
    // Program.cs uses stands for the nearest one of the form.
    class f127 : f127_2022 { }

    // Likewise 0503130 and 0503730 before 2019.
    class f130 : f130_2020 { }

    class f730 : f730_2020 { }
}
