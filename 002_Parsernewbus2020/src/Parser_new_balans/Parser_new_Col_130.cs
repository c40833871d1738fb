namespace Parser_new_balans
{
    /// <summary>
    /// Column indexes of the rows f130_2022 selects from templ30 and k_130, in the order of its
    /// SELECT lists.
    /// </summary>
    enum Parser_new_Col_130 { bal_name, str_num, c3, c4, c5, c6, c7, c8, calc_mark, rasdel }

    /// <summary>
    /// Column indexes of the rows f130_2022 selects from templs20 and g_130.
    /// </summary>
    enum Parser_new_Col_130_spr { bal_name, str_num, c4, c5, calc_mark }
}
