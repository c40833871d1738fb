namespace Parser_new
{
    // The tax-service reports before 2018: Program.cs's names for the 2018 reports, which have the
    // same members (fns_721_2018 itself branches on the years up to 2018).
    class fns_130 : fns_130_2018 { }

    class fns_721 : fns_721_2018 { }

    class fns_730 : fns_730_2018 { }

    class fns_830 : fns_830_2018 { }

    class fns_769 : fns_769_2018 { }
}
