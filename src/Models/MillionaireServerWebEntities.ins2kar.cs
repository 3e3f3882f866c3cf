/*
 * Calls a database routine named "ins2kar" through Entity Framework 6 and returns the integer that
 * ExecuteFunction reports. The single method turns each of its 183 arguments into an
 * ObjectParameter, one block per argument. Each block picks between a parameter that carries a
 * value and a typed one with no value, depending on whether the argument is null. All the
 * parameters then go to the underlying ObjectContext in one call. No state is kept between calls:
 * the parameter objects are locals used once, and arguments are forwarded with no parsing,
 * trimming or validation here.
 */
using System;
using System.Data.Entity;
using System.Data.Entity.Core.Objects;
using System.Data.Entity.Infrastructure;

namespace VallaTro.Models
{
public partial class MillionaireServerWebEntities : DbContext
{
    /// <summary>
    /// The parameters run in this order: six strings, the flags m169 and m170, the int sex, then
    /// 168 flags in groups of six, then six more strings. The flag groups go in descending order,
    /// 163–168 first and 1–6 last, and each group counts upward. The result is the rows-affected
    /// count that ExecuteFunction returns, and any database exception reaches the caller, since
    /// nothing here catches it. C# callers that pass arguments by position depend on this order, so
    /// reordering the signature can silently move values between parameters of the same type. Named
    /// arguments at the call site avoid that.
    /// </summary>
    public virtual int ins2kar(string namek, string namen, string semat, string datesabt, string namesabt, string log1, Nullable<bool> m169, Nullable<bool> m170, Nullable<int> sex, Nullable<bool> m163, Nullable<bool> m164, Nullable<bool> m165, Nullable<bool> m166, Nullable<bool> m167, Nullable<bool> m168, Nullable<bool> m157, Nullable<bool> m158, Nullable<bool> m159, Nullable<bool> m160, Nullable<bool> m161, Nullable<bool> m162, Nullable<bool> m151, Nullable<bool> m152, Nullable<bool> m153, Nullable<bool> m154, Nullable<bool> m155, Nullable<bool> m156, Nullable<bool> m145, Nullable<bool> m146, Nullable<bool> m147, Nullable<bool> m148, Nullable<bool> m149, Nullable<bool> m150, Nullable<bool> m139, Nullable<bool> m140, Nullable<bool> m141, Nullable<bool> m142, Nullable<bool> m143, Nullable<bool> m144, Nullable<bool> m133, Nullable<bool> m134, Nullable<bool> m135, Nullable<bool> m136, Nullable<bool> m137, Nullable<bool> m138, Nullable<bool> m127, Nullable<bool> m128, Nullable<bool> m129, Nullable<bool> m130, Nullable<bool> m131, Nullable<bool> m132, Nullable<bool> m121, Nullable<bool> m122, Nullable<bool> m123, Nullable<bool> m124, Nullable<bool> m125, Nullable<bool> m126, Nullable<bool> m115, Nullable<bool> m116, Nullable<bool> m117, Nullable<bool> m118, Nullable<bool> m119, Nullable<bool> m120, Nullable<bool> m109, Nullable<bool> m110, Nullable<bool> m111, Nullable<bool> m112, Nullable<bool> m113, Nullable<bool> m114, Nullable<bool> m103, Nullable<bool> m104, Nullable<bool> m105, Nullable<bool> m106, Nullable<bool> m107, Nullable<bool> m108, Nullable<bool> m97, Nullable<bool> m98, Nullable<bool> m99, Nullable<bool> m100, Nullable<bool> m101, Nullable<bool> m102, Nullable<bool> m91, Nullable<bool> m92, Nullable<bool> m93, Nullable<bool> m94, Nullable<bool> m95, Nullable<bool> m96, Nullable<bool> m85, Nullable<bool> m86, Nullable<bool> m87, Nullable<bool> m88, Nullable<bool> m89, Nullable<bool> m90, Nullable<bool> m79, Nullable<bool> m80, Nullable<bool> m81, Nullable<bool> m82, Nullable<bool> m83, Nullable<bool> m84, Nullable<bool> m73, Nullable<bool> m74, Nullable<bool> m75, Nullable<bool> m76, Nullable<bool> m77, Nullable<bool> m78, Nullable<bool> m67, Nullable<bool> m68, Nullable<bool> m69, Nullable<bool> m70, Nullable<bool> m71, Nullable<bool> m72, Nullable<bool> m61, Nullable<bool> m62, Nullable<bool> m63, Nullable<bool> m64, Nullable<bool> m65, Nullable<bool> m66, Nullable<bool> m55, Nullable<bool> m56, Nullable<bool> m57, Nullable<bool> m58, Nullable<bool> m59, Nullable<bool> m60, Nullable<bool> m49, Nullable<bool> m50, Nullable<bool> m51, Nullable<bool> m52, Nullable<bool> m53, Nullable<bool> m54, Nullable<bool> m43, Nullable<bool> m44, Nullable<bool> m45, Nullable<bool> m46, Nullable<bool> m47, Nullable<bool> m48, Nullable<bool> m37, Nullable<bool> m38, Nullable<bool> m39, Nullable<bool> m40, Nullable<bool> m41, Nullable<bool> m42, Nullable<bool> m31, Nullable<bool> m32, Nullable<bool> m33, Nullable<bool> m34, Nullable<bool> m35, Nullable<bool> m36, Nullable<bool> m25, Nullable<bool> m26, Nullable<bool> m27, Nullable<bool> m28, Nullable<bool> m29, Nullable<bool> m30, Nullable<bool> m19, Nullable<bool> m20, Nullable<bool> m21, Nullable<bool> m22, Nullable<bool> m23, Nullable<bool> m24, Nullable<bool> m13, Nullable<bool> m14, Nullable<bool> m15, Nullable<bool> m16, Nullable<bool> m17, Nullable<bool> m18, Nullable<bool> m7, Nullable<bool> m8, Nullable<bool> m9, Nullable<bool> m10, Nullable<bool> m11, Nullable<bool> m12, Nullable<bool> m1, Nullable<bool> m2, Nullable<bool> m3, Nullable<bool> m4, Nullable<bool> m5, Nullable<bool> m6, string online, string enableduser, string sath, string adres, string tel1, string tel2)
    {
        // Strings are checked with a null comparison rather than HasValue. A null string becomes a
        // parameter declared as string with no value, which EF sends as a database null. A
        // non-null string is set as the parameter's value.
        var namekParameter = namek != null ?
            new ObjectParameter("namek", namek) :
            new ObjectParameter("namek", typeof(string));
    
        // The C# argument is namen but the literal given to ObjectParameter is "Namen". The
        // literal is the name the parameter carries into ExecuteFunction and must match a
        // parameter of the "ins2kar" function import. Renaming the C# argument has no effect on
        // that, but editing the literal changes the match.
        var namenParameter = namen != null ?
            new ObjectParameter("Namen", namen) :
            new ObjectParameter("Namen", typeof(string));
    
        var sematParameter = semat != null ?
            new ObjectParameter("semat", semat) :
            new ObjectParameter("semat", typeof(string));
    
        // datesabt is a string, not a DateTime, so no date parsing or formatting happens here.
        // Whatever text the caller supplies is what the routine receives.
        var datesabtParameter = datesabt != null ?
            new ObjectParameter("datesabt", datesabt) :
            new ObjectParameter("datesabt", typeof(string));
    
        var namesabtParameter = namesabt != null ?
            new ObjectParameter("namesabt", namesabt) :
            new ObjectParameter("namesabt", typeof(string));
    
        var log1Parameter = log1 != null ?
            new ObjectParameter("log1", log1) :
            new ObjectParameter("log1", typeof(string));
    
        // Flags are checked with HasValue. With a value, the Nullable<bool> is boxed as a plain
        // bool, so the parameter type is inferred as bool. For example, m169 = false yields
        // parameter "M169" with value false, which the routine receives as false, not as null. The
        // typed constructor in the else branch is needed because a null value carries no type that
        // EF could infer.
        var m169Parameter = m169.HasValue ?
            new ObjectParameter("M169", m169) :
            new ObjectParameter("M169", typeof(bool));
    
        // M169 and M170 sit at positions 7 and 8 of the final argument list. That puts them ahead
        // of sex and apart from the other flags, which start at M163 in position 10.
        var m170Parameter = m170.HasValue ?
            new ObjectParameter("M170", m170) :
            new ObjectParameter("M170", typeof(bool));
    
        // sex is the only int-typed argument. sex = 2 produces an int parameter with value 2, and
        // a null sex produces an int-typed parameter with no value, so a missing value stays
        // distinct from every number, including 0.
        var sexParameter = sex.HasValue ?
            new ObjectParameter("sex", sex) :
            new ObjectParameter("sex", typeof(int));
    
        // First group of six flags, M163 to M168, at positions 10 to 15. Like every flag block, a
        // null m163 is sent as a bool-typed database null, never turned into false.
        var m163Parameter = m163.HasValue ?
            new ObjectParameter("M163", m163) :
            new ObjectParameter("M163", typeof(bool));
    
        var m164Parameter = m164.HasValue ?
            new ObjectParameter("M164", m164) :
            new ObjectParameter("M164", typeof(bool));
    
        var m165Parameter = m165.HasValue ?
            new ObjectParameter("M165", m165) :
            new ObjectParameter("M165", typeof(bool));
    
        var m166Parameter = m166.HasValue ?
            new ObjectParameter("M166", m166) :
            new ObjectParameter("M166", typeof(bool));
    
        var m167Parameter = m167.HasValue ?
            new ObjectParameter("M167", m167) :
            new ObjectParameter("M167", typeof(bool));
    
        var m168Parameter = m168.HasValue ?
            new ObjectParameter("M168", m168) :
            new ObjectParameter("M168", typeof(bool));
    
        // M157–M162 fill positions 16–21. The groups step down by six (163, 157, 151, and so on)
        // while each group counts up, so the argument order is not numeric order. Finding a flag
        // means working out its group first.
        var m157Parameter = m157.HasValue ?
            new ObjectParameter("M157", m157) :
            new ObjectParameter("M157", typeof(bool));
    
        var m158Parameter = m158.HasValue ?
            new ObjectParameter("M158", m158) :
            new ObjectParameter("M158", typeof(bool));
    
        var m159Parameter = m159.HasValue ?
            new ObjectParameter("M159", m159) :
            new ObjectParameter("M159", typeof(bool));
    
        var m160Parameter = m160.HasValue ?
            new ObjectParameter("M160", m160) :
            new ObjectParameter("M160", typeof(bool));
    
        var m161Parameter = m161.HasValue ?
            new ObjectParameter("M161", m161) :
            new ObjectParameter("M161", typeof(bool));
    
        var m162Parameter = m162.HasValue ?
            new ObjectParameter("M162", m162) :
            new ObjectParameter("M162", typeof(bool));
    
        // M151–M156 fill positions 22–27. A flag n from 1 to 168 lands at position 10 + 6 × (27 −
        // floor((n−1)/6)) + (n−1) mod 6. For example, n = 100 gives floor(99/6) = 16 and 99 mod 6
        // = 3, so 10 + 66 + 3 = 79.
        var m151Parameter = m151.HasValue ?
            new ObjectParameter("M151", m151) :
            new ObjectParameter("M151", typeof(bool));
    
        var m152Parameter = m152.HasValue ?
            new ObjectParameter("M152", m152) :
            new ObjectParameter("M152", typeof(bool));
    
        var m153Parameter = m153.HasValue ?
            new ObjectParameter("M153", m153) :
            new ObjectParameter("M153", typeof(bool));
    
        var m154Parameter = m154.HasValue ?
            new ObjectParameter("M154", m154) :
            new ObjectParameter("M154", typeof(bool));
    
        var m155Parameter = m155.HasValue ?
            new ObjectParameter("M155", m155) :
            new ObjectParameter("M155", typeof(bool));

        var m156Parameter = m156.HasValue ?
            new ObjectParameter("M156", m156) :
            new ObjectParameter("M156", typeof(bool));

        // M145–M150 fill positions 28–33. Adding a flag takes matching edits in the signature, a
        // new block here, the ExecuteFunction argument list, and the "ins2kar" function import, so
        // the names and counts stay aligned.
        var m145Parameter = m145.HasValue ?
            new ObjectParameter("M145", m145) :
            new ObjectParameter("M145", typeof(bool));
    
        var m146Parameter = m146.HasValue ?
            new ObjectParameter("M146", m146) :
            new ObjectParameter("M146", typeof(bool));
    
        var m147Parameter = m147.HasValue ?
            new ObjectParameter("M147", m147) :
            new ObjectParameter("M147", typeof(bool));
    
        var m148Parameter = m148.HasValue ?
            new ObjectParameter("M148", m148) :
            new ObjectParameter("M148", typeof(bool));
    
        var m149Parameter = m149.HasValue ?
            new ObjectParameter("M149", m149) :
            new ObjectParameter("M149", typeof(bool));
    
        var m150Parameter = m150.HasValue ?
            new ObjectParameter("M150", m150) :
            new ObjectParameter("M150", typeof(bool));
    
        // M139–M144 fill positions 34–39. Each flag reaches the routine in one of three states,
        // true, false or null, so the 170 flags give 170 independent three-state inputs.
        var m139Parameter = m139.HasValue ?
            new ObjectParameter("M139", m139) :
            new ObjectParameter("M139", typeof(bool));
    
        var m140Parameter = m140.HasValue ?
            new ObjectParameter("M140", m140) :
            new ObjectParameter("M140", typeof(bool));
    
        var m141Parameter = m141.HasValue ?
            new ObjectParameter("M141", m141) :
            new ObjectParameter("M141", typeof(bool));
    
        var m142Parameter = m142.HasValue ?
            new ObjectParameter("M142", m142) :
            new ObjectParameter("M142", typeof(bool));
    
        var m143Parameter = m143.HasValue ?
            new ObjectParameter("M143", m143) :
            new ObjectParameter("M143", typeof(bool));
    
        var m144Parameter = m144.HasValue ?
            new ObjectParameter("M144", m144) :
            new ObjectParameter("M144", typeof(bool));
    
        // M133–M138 fill positions 40–45. Nothing here checks how many flags are set or whether a
        // combination is allowed, so any combination, including all flags null, is passed through.
        var m133Parameter = m133.HasValue ?
            new ObjectParameter("M133", m133) :
            new ObjectParameter("M133", typeof(bool));
    
        var m134Parameter = m134.HasValue ?
            new ObjectParameter("M134", m134) :
            new ObjectParameter("M134", typeof(bool));
    
        var m135Parameter = m135.HasValue ?
            new ObjectParameter("M135", m135) :
            new ObjectParameter("M135", typeof(bool));
    
        var m136Parameter = m136.HasValue ?
            new ObjectParameter("M136", m136) :
            new ObjectParameter("M136", typeof(bool));
    
        var m137Parameter = m137.HasValue ?
            new ObjectParameter("M137", m137) :
            new ObjectParameter("M137", typeof(bool));
    
        var m138Parameter = m138.HasValue ?
            new ObjectParameter("M138", m138) :
            new ObjectParameter("M138", typeof(bool));
    
        // M127–M132 fill positions 46–51. Each local is named after its argument plus "Parameter",
        // and the final call refers to it only by that name. Typing a different existing local
        // there would still compile and would send the wrong flag.
        var m127Parameter = m127.HasValue ?
            new ObjectParameter("M127", m127) :
            new ObjectParameter("M127", typeof(bool));
    
        var m128Parameter = m128.HasValue ?
            new ObjectParameter("M128", m128) :
            new ObjectParameter("M128", typeof(bool));
    
        var m129Parameter = m129.HasValue ?
            new ObjectParameter("M129", m129) :
            new ObjectParameter("M129", typeof(bool));
    
        var m130Parameter = m130.HasValue ?
            new ObjectParameter("M130", m130) :
            new ObjectParameter("M130", typeof(bool));
    
        var m131Parameter = m131.HasValue ?
            new ObjectParameter("M131", m131) :
            new ObjectParameter("M131", typeof(bool));
    
        var m132Parameter = m132.HasValue ?
            new ObjectParameter("M132", m132) :
            new ObjectParameter("M132", typeof(bool));
    
        // M121–M126 fill positions 52–57. Each local is assigned once in a single expression and
        // never reassigned, so the order of these blocks does not matter. Only the order and names
        // inside the ExecuteFunction call affect what is sent.
        var m121Parameter = m121.HasValue ?
            new ObjectParameter("M121", m121) :
            new ObjectParameter("M121", typeof(bool));
    
        var m122Parameter = m122.HasValue ?
            new ObjectParameter("M122", m122) :
            new ObjectParameter("M122", typeof(bool));
    
        var m123Parameter = m123.HasValue ?
            new ObjectParameter("M123", m123) :
            new ObjectParameter("M123", typeof(bool));
    
        var m124Parameter = m124.HasValue ?
            new ObjectParameter("M124", m124) :
            new ObjectParameter("M124", typeof(bool));
    
        var m125Parameter = m125.HasValue ?
            new ObjectParameter("M125", m125) :
            new ObjectParameter("M125", typeof(bool));
    
        var m126Parameter = m126.HasValue ?
            new ObjectParameter("M126", m126) :
            new ObjectParameter("M126", typeof(bool));
    
        // M115–M120 fill positions 58–63. For example, m118 = true becomes parameter "M118" of
        // type bool with value true at position 61.
        var m115Parameter = m115.HasValue ?
            new ObjectParameter("M115", m115) :
            new ObjectParameter("M115", typeof(bool));
    
        var m116Parameter = m116.HasValue ?
            new ObjectParameter("M116", m116) :
            new ObjectParameter("M116", typeof(bool));
    
        var m117Parameter = m117.HasValue ?
            new ObjectParameter("M117", m117) :
            new ObjectParameter("M117", typeof(bool));
    
        var m118Parameter = m118.HasValue ?
            new ObjectParameter("M118", m118) :
            new ObjectParameter("M118", typeof(bool));
    
        var m119Parameter = m119.HasValue ?
            new ObjectParameter("M119", m119) :
            new ObjectParameter("M119", typeof(bool));
    
        var m120Parameter = m120.HasValue ?
            new ObjectParameter("M120", m120) :
            new ObjectParameter("M120", typeof(bool));
    
        // M109–M114 fill positions 64–69. For example, m112 = null becomes parameter "M112" built
        // with typeof(bool) and no value, which reaches the routine as a database null at position
        // 67.
        var m109Parameter = m109.HasValue ?
            new ObjectParameter("M109", m109) :
            new ObjectParameter("M109", typeof(bool));
    
        var m110Parameter = m110.HasValue ?
            new ObjectParameter("M110", m110) :
            new ObjectParameter("M110", typeof(bool));
    
        var m111Parameter = m111.HasValue ?
            new ObjectParameter("M111", m111) :
            new ObjectParameter("M111", typeof(bool));
    
        var m112Parameter = m112.HasValue ?
            new ObjectParameter("M112", m112) :
            new ObjectParameter("M112", typeof(bool));
    
        var m113Parameter = m113.HasValue ?
            new ObjectParameter("M113", m113) :
            new ObjectParameter("M113", typeof(bool));
    
        var m114Parameter = m114.HasValue ?
            new ObjectParameter("M114", m114) :
            new ObjectParameter("M114", typeof(bool));
    
        // M103–M108 fill positions 70–75, the last group whose numbers all have three digits.
        var m103Parameter = m103.HasValue ?
            new ObjectParameter("M103", m103) :
            new ObjectParameter("M103", typeof(bool));
    
        var m104Parameter = m104.HasValue ?
            new ObjectParameter("M104", m104) :
            new ObjectParameter("M104", typeof(bool));
    
        var m105Parameter = m105.HasValue ?
            new ObjectParameter("M105", m105) :
            new ObjectParameter("M105", typeof(bool));
    
        var m106Parameter = m106.HasValue ?
            new ObjectParameter("M106", m106) :
            new ObjectParameter("M106", typeof(bool));
    
        var m107Parameter = m107.HasValue ?
            new ObjectParameter("M107", m107) :
            new ObjectParameter("M107", typeof(bool));
    
        var m108Parameter = m108.HasValue ?
            new ObjectParameter("M108", m108) :
            new ObjectParameter("M108", typeof(bool));
    
        // M97–M102 fill positions 76–81. Here the numbers cross from two to three digits, but the
        // literals are built the same way, "M99" then "M100", with no zero padding.
        var m97Parameter = m97.HasValue ?
            new ObjectParameter("M97", m97) :
            new ObjectParameter("M97", typeof(bool));
    
        var m98Parameter = m98.HasValue ?
            new ObjectParameter("M98", m98) :
            new ObjectParameter("M98", typeof(bool));
    
        var m99Parameter = m99.HasValue ?
            new ObjectParameter("M99", m99) :
            new ObjectParameter("M99", typeof(bool));
    
        var m100Parameter = m100.HasValue ?
            new ObjectParameter("M100", m100) :
            new ObjectParameter("M100", typeof(bool));
    
        var m101Parameter = m101.HasValue ?
            new ObjectParameter("M101", m101) :
            new ObjectParameter("M101", typeof(bool));
    
        var m102Parameter = m102.HasValue ?
            new ObjectParameter("M102", m102) :
            new ObjectParameter("M102", typeof(bool));
    
        // M91–M96 fill positions 82–87. By the position formula, flag 94 gives floor(93/6) = 15
        // and 93 mod 6 = 3, so 10 + 72 + 3 = 85.
        var m91Parameter = m91.HasValue ?
            new ObjectParameter("M91", m91) :
            new ObjectParameter("M91", typeof(bool));
    
        var m92Parameter = m92.HasValue ?
            new ObjectParameter("M92", m92) :
            new ObjectParameter("M92", typeof(bool));
    
        var m93Parameter = m93.HasValue ?
            new ObjectParameter("M93", m93) :
            new ObjectParameter("M93", typeof(bool));
    
        var m94Parameter = m94.HasValue ?
            new ObjectParameter("M94", m94) :
            new ObjectParameter("M94", typeof(bool));
    
        var m95Parameter = m95.HasValue ?
            new ObjectParameter("M95", m95) :
            new ObjectParameter("M95", typeof(bool));
    
        var m96Parameter = m96.HasValue ?
            new ObjectParameter("M96", m96) :
            new ObjectParameter("M96", typeof(bool));
    
        // M85–M90 fill positions 88–93. Each ternary builds only one ObjectParameter, and the
        // typed constructor runs only when the flag is null.
        var m85Parameter = m85.HasValue ?
            new ObjectParameter("M85", m85) :
            new ObjectParameter("M85", typeof(bool));
    
        var m86Parameter = m86.HasValue ?
            new ObjectParameter("M86", m86) :
            new ObjectParameter("M86", typeof(bool));
    
        var m87Parameter = m87.HasValue ?
            new ObjectParameter("M87", m87) :
            new ObjectParameter("M87", typeof(bool));
    
        var m88Parameter = m88.HasValue ?
            new ObjectParameter("M88", m88) :
            new ObjectParameter("M88", typeof(bool));
    
        var m89Parameter = m89.HasValue ?
            new ObjectParameter("M89", m89) :
            new ObjectParameter("M89", typeof(bool));
    
        var m90Parameter = m90.HasValue ?
            new ObjectParameter("M90", m90) :
            new ObjectParameter("M90", typeof(bool));
    
        // M79–M84 fill positions 94–99.
        var m79Parameter = m79.HasValue ?
            new ObjectParameter("M79", m79) :
            new ObjectParameter("M79", typeof(bool));
    
        var m80Parameter = m80.HasValue ?
            new ObjectParameter("M80", m80) :
            new ObjectParameter("M80", typeof(bool));
    
        var m81Parameter = m81.HasValue ?
            new ObjectParameter("M81", m81) :
            new ObjectParameter("M81", typeof(bool));
    
        var m82Parameter = m82.HasValue ?
            new ObjectParameter("M82", m82) :
            new ObjectParameter("M82", typeof(bool));
    
        var m83Parameter = m83.HasValue ?
            new ObjectParameter("M83", m83) :
            new ObjectParameter("M83", typeof(bool));
    
        var m84Parameter = m84.HasValue ?
            new ObjectParameter("M84", m84) :
            new ObjectParameter("M84", typeof(bool));
    
        // M73–M78 fill positions 100–105, the group where argument positions pass 100.
        var m73Parameter = m73.HasValue ?
            new ObjectParameter("M73", m73) :
            new ObjectParameter("M73", typeof(bool));
    
        var m74Parameter = m74.HasValue ?
            new ObjectParameter("M74", m74) :
            new ObjectParameter("M74", typeof(bool));
    
        var m75Parameter = m75.HasValue ?
            new ObjectParameter("M75", m75) :
            new ObjectParameter("M75", typeof(bool));
    
        var m76Parameter = m76.HasValue ?
            new ObjectParameter("M76", m76) :
            new ObjectParameter("M76", typeof(bool));
    
        var m77Parameter = m77.HasValue ?
            new ObjectParameter("M77", m77) :
            new ObjectParameter("M77", typeof(bool));
    
        var m78Parameter = m78.HasValue ?
            new ObjectParameter("M78", m78) :
            new ObjectParameter("M78", typeof(bool));
    
        // M67–M72 fill positions 106–111. Parameter names here are "M" plus the number, while the
        // C# arguments use a lowercase "m". Only the literal counts for matching.
        var m67Parameter = m67.HasValue ?
            new ObjectParameter("M67", m67) :
            new ObjectParameter("M67", typeof(bool));
    
        var m68Parameter = m68.HasValue ?
            new ObjectParameter("M68", m68) :
            new ObjectParameter("M68", typeof(bool));
    
        var m69Parameter = m69.HasValue ?
            new ObjectParameter("M69", m69) :
            new ObjectParameter("M69", typeof(bool));
    
        var m70Parameter = m70.HasValue ?
            new ObjectParameter("M70", m70) :
            new ObjectParameter("M70", typeof(bool));
    
        var m71Parameter = m71.HasValue ?
            new ObjectParameter("M71", m71) :
            new ObjectParameter("M71", typeof(bool));
    
        var m72Parameter = m72.HasValue ?
            new ObjectParameter("M72", m72) :
            new ObjectParameter("M72", typeof(bool));
    
        // M61–M66 fill positions 112–117.
        var m61Parameter = m61.HasValue ?
            new ObjectParameter("M61", m61) :
            new ObjectParameter("M61", typeof(bool));
    
        var m62Parameter = m62.HasValue ?
            new ObjectParameter("M62", m62) :
            new ObjectParameter("M62", typeof(bool));
    
        var m63Parameter = m63.HasValue ?
            new ObjectParameter("M63", m63) :
            new ObjectParameter("M63", typeof(bool));
    
        var m64Parameter = m64.HasValue ?
            new ObjectParameter("M64", m64) :
            new ObjectParameter("M64", typeof(bool));
    
        var m65Parameter = m65.HasValue ?
            new ObjectParameter("M65", m65) :
            new ObjectParameter("M65", typeof(bool));
    
        var m66Parameter = m66.HasValue ?
            new ObjectParameter("M66", m66) :
            new ObjectParameter("M66", typeof(bool));
    
        // M55–M60 fill positions 118–123.
        var m55Parameter = m55.HasValue ?
            new ObjectParameter("M55", m55) :
            new ObjectParameter("M55", typeof(bool));
    
        var m56Parameter = m56.HasValue ?
            new ObjectParameter("M56", m56) :
            new ObjectParameter("M56", typeof(bool));
    
        var m57Parameter = m57.HasValue ?
            new ObjectParameter("M57", m57) :
            new ObjectParameter("M57", typeof(bool));
    
        var m58Parameter = m58.HasValue ?
            new ObjectParameter("M58", m58) :
            new ObjectParameter("M58", typeof(bool));
    
        var m59Parameter = m59.HasValue ?
            new ObjectParameter("M59", m59) :
            new ObjectParameter("M59", typeof(bool));
    
        var m60Parameter = m60.HasValue ?
            new ObjectParameter("M60", m60) :
            new ObjectParameter("M60", typeof(bool));
    
        // M49–M54 fill positions 124–129.
        var m49Parameter = m49.HasValue ?
            new ObjectParameter("M49", m49) :
            new ObjectParameter("M49", typeof(bool));
    
        var m50Parameter = m50.HasValue ?
            new ObjectParameter("M50", m50) :
            new ObjectParameter("M50", typeof(bool));
    
        var m51Parameter = m51.HasValue ?
            new ObjectParameter("M51", m51) :
            new ObjectParameter("M51", typeof(bool));
    
        var m52Parameter = m52.HasValue ?
            new ObjectParameter("M52", m52) :
            new ObjectParameter("M52", typeof(bool));
    
        var m53Parameter = m53.HasValue ?
            new ObjectParameter("M53", m53) :
            new ObjectParameter("M53", typeof(bool));
    
        var m54Parameter = m54.HasValue ?
            new ObjectParameter("M54", m54) :
            new ObjectParameter("M54", typeof(bool));
    
        // M43–M48 fill positions 130–135.
        var m43Parameter = m43.HasValue ?
            new ObjectParameter("M43", m43) :
            new ObjectParameter("M43", typeof(bool));
    
        var m44Parameter = m44.HasValue ?
            new ObjectParameter("M44", m44) :
            new ObjectParameter("M44", typeof(bool));
    
        var m45Parameter = m45.HasValue ?
            new ObjectParameter("M45", m45) :
            new ObjectParameter("M45", typeof(bool));
    
        var m46Parameter = m46.HasValue ?
            new ObjectParameter("M46", m46) :
            new ObjectParameter("M46", typeof(bool));
    
        var m47Parameter = m47.HasValue ?
            new ObjectParameter("M47", m47) :
            new ObjectParameter("M47", typeof(bool));
    
        var m48Parameter = m48.HasValue ?
            new ObjectParameter("M48", m48) :
            new ObjectParameter("M48", typeof(bool));
    
        // M37–M42 fill positions 136–141.
        var m37Parameter = m37.HasValue ?
            new ObjectParameter("M37", m37) :
            new ObjectParameter("M37", typeof(bool));
    
        var m38Parameter = m38.HasValue ?
            new ObjectParameter("M38", m38) :
            new ObjectParameter("M38", typeof(bool));
    
        var m39Parameter = m39.HasValue ?
            new ObjectParameter("M39", m39) :
            new ObjectParameter("M39", typeof(bool));
    
        var m40Parameter = m40.HasValue ?
            new ObjectParameter("M40", m40) :
            new ObjectParameter("M40", typeof(bool));
    
        var m41Parameter = m41.HasValue ?
            new ObjectParameter("M41", m41) :
            new ObjectParameter("M41", typeof(bool));
    
        var m42Parameter = m42.HasValue ?
            new ObjectParameter("M42", m42) :
            new ObjectParameter("M42", typeof(bool));
    
        // M31–M36 fill positions 142–147.
        var m31Parameter = m31.HasValue ?
            new ObjectParameter("M31", m31) :
            new ObjectParameter("M31", typeof(bool));
    
        var m32Parameter = m32.HasValue ?
            new ObjectParameter("M32", m32) :
            new ObjectParameter("M32", typeof(bool));
    
        var m33Parameter = m33.HasValue ?
            new ObjectParameter("M33", m33) :
            new ObjectParameter("M33", typeof(bool));
    
        var m34Parameter = m34.HasValue ?
            new ObjectParameter("M34", m34) :
            new ObjectParameter("M34", typeof(bool));
    
        var m35Parameter = m35.HasValue ?
            new ObjectParameter("M35", m35) :
            new ObjectParameter("M35", typeof(bool));
    
        var m36Parameter = m36.HasValue ?
            new ObjectParameter("M36", m36) :
            new ObjectParameter("M36", typeof(bool));
    
        // M25–M30 fill positions 148–153.
        var m25Parameter = m25.HasValue ?
            new ObjectParameter("M25", m25) :
            new ObjectParameter("M25", typeof(bool));
    
        var m26Parameter = m26.HasValue ?
            new ObjectParameter("M26", m26) :
            new ObjectParameter("M26", typeof(bool));
    
        var m27Parameter = m27.HasValue ?
            new ObjectParameter("M27", m27) :
            new ObjectParameter("M27", typeof(bool));
    
        var m28Parameter = m28.HasValue ?
            new ObjectParameter("M28", m28) :
            new ObjectParameter("M28", typeof(bool));
    
        var m29Parameter = m29.HasValue ?
            new ObjectParameter("M29", m29) :
            new ObjectParameter("M29", typeof(bool));
    
        var m30Parameter = m30.HasValue ?
            new ObjectParameter("M30", m30) :
            new ObjectParameter("M30", typeof(bool));
    
        // M19–M24 fill positions 154–159.
        var m19Parameter = m19.HasValue ?
            new ObjectParameter("M19", m19) :
            new ObjectParameter("M19", typeof(bool));
    
        var m20Parameter = m20.HasValue ?
            new ObjectParameter("M20", m20) :
            new ObjectParameter("M20", typeof(bool));
    
        var m21Parameter = m21.HasValue ?
            new ObjectParameter("M21", m21) :
            new ObjectParameter("M21", typeof(bool));
    
        var m22Parameter = m22.HasValue ?
            new ObjectParameter("M22", m22) :
            new ObjectParameter("M22", typeof(bool));
    
        var m23Parameter = m23.HasValue ?
            new ObjectParameter("M23", m23) :
            new ObjectParameter("M23", typeof(bool));
    
        var m24Parameter = m24.HasValue ?
            new ObjectParameter("M24", m24) :
            new ObjectParameter("M24", typeof(bool));
    
        // M13–M18 fill positions 160–165.
        var m13Parameter = m13.HasValue ?
            new ObjectParameter("M13", m13) :
            new ObjectParameter("M13", typeof(bool));
    
        var m14Parameter = m14.HasValue ?
            new ObjectParameter("M14", m14) :
            new ObjectParameter("M14", typeof(bool));
    
        var m15Parameter = m15.HasValue ?
            new ObjectParameter("M15", m15) :
            new ObjectParameter("M15", typeof(bool));
    
        var m16Parameter = m16.HasValue ?
            new ObjectParameter("M16", m16) :
            new ObjectParameter("M16", typeof(bool));
    
        var m17Parameter = m17.HasValue ?
            new ObjectParameter("M17", m17) :
            new ObjectParameter("M17", typeof(bool));
    
        var m18Parameter = m18.HasValue ?
            new ObjectParameter("M18", m18) :
            new ObjectParameter("M18", typeof(bool));
    
        // M7–M12 fill positions 166–171. This is the last group with two-digit numbers in its
        // literals.
        var m7Parameter = m7.HasValue ?
            new ObjectParameter("M7", m7) :
            new ObjectParameter("M7", typeof(bool));
    
        var m8Parameter = m8.HasValue ?
            new ObjectParameter("M8", m8) :
            new ObjectParameter("M8", typeof(bool));
    
        var m9Parameter = m9.HasValue ?
            new ObjectParameter("M9", m9) :
            new ObjectParameter("M9", typeof(bool));
    
        var m10Parameter = m10.HasValue ?
            new ObjectParameter("M10", m10) :
            new ObjectParameter("M10", typeof(bool));
    
        var m11Parameter = m11.HasValue ?
            new ObjectParameter("M11", m11) :
            new ObjectParameter("M11", typeof(bool));
    
        var m12Parameter = m12.HasValue ?
            new ObjectParameter("M12", m12) :
            new ObjectParameter("M12", typeof(bool));
    
        // M1–M6 are the final group, at positions 172–177. So flag 1 is the last flag passed,
        // after all 169 others.
        var m1Parameter = m1.HasValue ?
            new ObjectParameter("M1", m1) :
            new ObjectParameter("M1", typeof(bool));
    
        var m2Parameter = m2.HasValue ?
            new ObjectParameter("M2", m2) :
            new ObjectParameter("M2", typeof(bool));
    
        var m3Parameter = m3.HasValue ?
            new ObjectParameter("M3", m3) :
            new ObjectParameter("M3", typeof(bool));
    
        var m4Parameter = m4.HasValue ?
            new ObjectParameter("M4", m4) :
            new ObjectParameter("M4", typeof(bool));
    
        var m5Parameter = m5.HasValue ?
            new ObjectParameter("M5", m5) :
            new ObjectParameter("M5", typeof(bool));
    
        var m6Parameter = m6.HasValue ?
            new ObjectParameter("M6", m6) :
            new ObjectParameter("M6", typeof(bool));
    
        // online is a string, not a bool like the flags, so any text passes through, and null
        // becomes a string-typed database null at position 178.
        var onlineParameter = online != null ?
            new ObjectParameter("online", online) :
            new ObjectParameter("online", typeof(string));
    
        // The literal "Enableduser" differs in case from the C# name enableduser. The literal is
        // what gets matched against the function import, and this parameter sits at position 179.
        var enableduserParameter = enableduser != null ?
            new ObjectParameter("Enableduser", enableduser) :
            new ObjectParameter("Enableduser", typeof(string));
    
        // sath and adres follow at positions 180 and 181, both as strings with the same null
        // handling.
        var sathParameter = sath != null ?
            new ObjectParameter("sath", sath) :
            new ObjectParameter("sath", typeof(string));
    
        var adresParameter = adres != null ?
            new ObjectParameter("adres", adres) :
            new ObjectParameter("adres", typeof(string));
    
        // tel1 and tel2 take the last two positions, 182 and 183. They are strings with no format
        // check, so their text reaches the routine as supplied.
        var tel1Parameter = tel1 != null ?
            new ObjectParameter("tel1", tel1) :
            new ObjectParameter("tel1", typeof(string));
    
        var tel2Parameter = tel2 != null ?
            new ObjectParameter("tel2", tel2) :
            new ObjectParameter("tel2", typeof(string));
    
        // The cast is needed because DbContext implements IObjectContextAdapter explicitly, so
        // ObjectContext is not reachable without it. ExecuteFunction runs the routine at once and
        // does not go through SaveChanges or change tracking. Its int result is the rows-affected
        // count from the provider. The argument order here matches the signature, so both must
        // change together.
        return ((IObjectContextAdapter)this).ObjectContext.ExecuteFunction("ins2kar", namekParameter, namenParameter, sematParameter, datesabtParameter, namesabtParameter, log1Parameter, m169Parameter, m170Parameter, sexParameter, m163Parameter, m164Parameter, m165Parameter, m166Parameter, m167Parameter, m168Parameter, m157Parameter, m158Parameter, m159Parameter, m160Parameter, m161Parameter, m162Parameter, m151Parameter, m152Parameter, m153Parameter, m154Parameter, m155Parameter, m156Parameter, m145Parameter, m146Parameter, m147Parameter, m148Parameter, m149Parameter, m150Parameter, m139Parameter, m140Parameter, m141Parameter, m142Parameter, m143Parameter, m144Parameter, m133Parameter, m134Parameter, m135Parameter, m136Parameter, m137Parameter, m138Parameter, m127Parameter, m128Parameter, m129Parameter, m130Parameter, m131Parameter, m132Parameter, m121Parameter, m122Parameter, m123Parameter, m124Parameter, m125Parameter, m126Parameter, m115Parameter, m116Parameter, m117Parameter, m118Parameter, m119Parameter, m120Parameter, m109Parameter, m110Parameter, m111Parameter, m112Parameter, m113Parameter, m114Parameter, m103Parameter, m104Parameter, m105Parameter, m106Parameter, m107Parameter, m108Parameter, m97Parameter, m98Parameter, m99Parameter, m100Parameter, m101Parameter, m102Parameter, m91Parameter, m92Parameter, m93Parameter, m94Parameter, m95Parameter, m96Parameter, m85Parameter, m86Parameter, m87Parameter, m88Parameter, m89Parameter, m90Parameter, m79Parameter, m80Parameter, m81Parameter, m82Parameter, m83Parameter, m84Parameter, m73Parameter, m74Parameter, m75Parameter, m76Parameter, m77Parameter, m78Parameter, m67Parameter, m68Parameter, m69Parameter, m70Parameter, m71Parameter, m72Parameter, m61Parameter, m62Parameter, m63Parameter, m64Parameter, m65Parameter, m66Parameter, m55Parameter, m56Parameter, m57Parameter, m58Parameter, m59Parameter, m60Parameter, m49Parameter, m50Parameter, m51Parameter, m52Parameter, m53Parameter, m54Parameter, m43Parameter, m44Parameter, m45Parameter, m46Parameter, m47Parameter, m48Parameter, m37Parameter, m38Parameter, m39Parameter, m40Parameter, m41Parameter, m42Parameter, m31Parameter, m32Parameter, m33Parameter, m34Parameter, m35Parameter, m36Parameter, m25Parameter, m26Parameter, m27Parameter, m28Parameter, m29Parameter, m30Parameter, m19Parameter, m20Parameter, m21Parameter, m22Parameter, m23Parameter, m24Parameter, m13Parameter, m14Parameter, m15Parameter, m16Parameter, m17Parameter, m18Parameter, m7Parameter, m8Parameter, m9Parameter, m10Parameter, m11Parameter, m12Parameter, m1Parameter, m2Parameter, m3Parameter, m4Parameter, m5Parameter, m6Parameter, onlineParameter, enableduserParameter, sathParameter, adresParameter, tel1Parameter, tel2Parameter);
    }
}

}
