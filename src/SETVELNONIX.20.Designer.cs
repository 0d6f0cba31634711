using System;

namespace VELNONIX {

public partial class SETVELNONIX : global::System.Data.DataSet {

    public partial class VKPOSDataTable : global::System.Data.TypedTableBase<VKPOSRow> {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public VKPOSRow AddVKPOSRow(string VKPMANDANT, string VKPSA, string VKPAUFKRS, string VKPAUFLFD
            , string VKPAUFPOS, string VKPAENDST, decimal VKPAENDZL, string VKPAENDBEN, decimal VKPAENDDAT
            , string VKPNEUBEN, decimal VKPNEUDAT, decimal VKPPAENDDAT, string VKPPAENPROG, string VKPAESTAT
            , string VKPVB, string VKPVG, string VKPKUNDNR, string VKPAUFART, string VKPSACHBE
            , string VKPPOSTYP, decimal VKPABWERT, string VKPMUSTER, string VKPABVK, string VKPEIL
            , decimal VKPEZEIT, string VKPERL, string VKPPRODST, string VKPARTST, string VKPKOLL
            , string VKPART, string VKPFARBE, string VKPGROE, string VKPZENSUR, string VKPAUFMART
            , string VKPVERPART, string VKPKURZBEZ, string VKPKDARTNR, string VKPKDBEZ, string VKPKDFARBNR
            , string VKPPRGR, string VKPARTGRP, string VKPDSACHB, string VKPZIELGR, decimal VKPMENGE1
            , decimal VKPMENGE2, decimal VKPRESERV, decimal VKPZUGET, decimal VKPFREIGE, decimal VKPGAUFBEST
            , decimal VKPKOMMISS, decimal VKPFAKT, decimal VKPVERS, decimal VKPEINGET, decimal VKPOFFEN
            , string VKPMEEH, string VKPMEEHGRP, string VKPMEEHFKT, decimal VKPMENGE1T1, decimal VKPMENGE1T2
            , decimal VKPMENGE1T3, decimal VKPMENGE1T4, decimal VKPRESERVT1, decimal VKPRESERVT2, decimal VKPRESERVT3
            , decimal VKPRESERVT4, decimal VKPZUGETT1, decimal VKPZUGETT2, decimal VKPZUGETT3, decimal VKPZUGETT4
            , decimal VKPFREIGET1, decimal VKPFREIGET2, decimal VKPFREIGET3, decimal VKPFREIGET4, decimal VKPGAUFBESTT1
            , decimal VKPGAUFBESTT2, decimal VKPGAUFBESTT3, decimal VKPGAUFBESTT4, decimal VKPKOMMIST1, decimal VKPKOMMIST2
            , decimal VKPKOMMIST3, decimal VKPKOMMIST4, decimal VKPFAKTT1, decimal VKPFAKTT2, decimal VKPFAKTT3
            , decimal VKPFAKTT4, decimal VKPVERST1, decimal VKPVERST2, decimal VKPVERST3, decimal VKPVERST4
            , decimal VKPEINTT1, decimal VKPEINTT2, decimal VKPEINTT3, decimal VKPEINTT4, decimal VKPOFFENT1
            , decimal VKPOFFENT2, decimal VKPOFFENT3, decimal VKPOFFENT4, decimal VKPWVTERM, decimal VKPWUTERM
            , decimal VKPFREITERM, decimal VKPVERSTERM, decimal VKPLIEFTERM, string VKPLIEFEING, decimal VKPEINTTERM
            , string VKPEINTEING, string VKPVERZEING1, decimal VKPVERZTERM1, decimal VKPBESTTERM1, string VKPVERZEING2
            , decimal VKPVERZTERM2, decimal VKPBESTTERM2, string VKPVERZEING3, decimal VKPVERZTERM3, decimal VKPBESTTERM3
            , string VKPVERZEING4, decimal VKPVERZTERM4, decimal VKPBESTTERM4, string VKPVERZEING5, decimal VKPVERZTERM5
            , decimal VKPBESTTERM5, decimal VKPLVDAT, decimal VKPEINTVON, decimal VKPVALUTA, decimal VKPVALDAT
            , string VKPLIEFZEIT, decimal VKPLZEIT, decimal VKPSTORDAT, decimal VKPNACHL, string VKPVERTKZ
            , string VKPVKNPOS, decimal VKPLTERMIN1, string VKPLTART1, decimal VKPMENGEP1, decimal VKPLTERMIN2
            , string VKPLTART2, decimal VKPMENGEP2, decimal VKPLTERMIN3, string VKPLTART3, decimal VKPMENGEP3
            , decimal VKPLTERMIN4, string VKPLTART4, decimal VKPMENGEP4, decimal VKPLTERMIN5, string VKPLTART5
            , decimal VKPMENGEP5, decimal VKPSHOE, decimal VKPSLAE, decimal VKPOPTRLAE, string VKPOPTART
            , decimal VKPSPUL, decimal VKPSPULG, decimal VKPSPULM, string VKPHUELSE, string VKPKF
            , string VKPFDRES, string VKPWI, string VKPSCHLICHTGR, string VKPSCHLICHTNR, string VKPHABR
            , string VKPVABR, string VKPSETKZ, string VKPPRGRP, string VKPLFDNR, string VKPARTPRGR
            , string VKPCOUPON, string VKPPREIS, string VKPPREH, string VKPPREHGRP, string VKPPREHFKT
            , string VKPPRKZ, string VKPPREISPRF, string VKPUGSACHB, string VKPPRLPREIS, decimal VKPPREISUG
            , decimal VKPKONFEKT, decimal VKPPOSWERT, string VKPSTAFFELF, string VKPVGUET, string VKPSONDERP
            , string VKPKOAUFKRS, string VKPKOAUFLFD, string VKPKOAUFPOS, string VKPKOAUFART, string VKPARTPRF
            , string VKPKZFREI, string VKPFARBGRP, string VKPARTUG, string VKPFARBEUG, string VKPARTOG
            , string VKPFARBEOG, decimal VKPIAEDAT, decimal VKPEMENGEV, decimal VKPEMENGEB, decimal VKPPMENGE
            , string VKPVERTEIL, string VKPWDECK, string VKPKANR, string VKPKAPOS, string VKPABLGRD
            , string VKPGELISTET, string VKPKONKURENT, string VKPKPREIS, string VKPHOCHRECH, decimal VKPERFOLG
            , string VKPGESSTA, string VKPARTSTA, string VKPPRSTA, string VKPBSTSTA, string VKPTERMSTA
            , decimal VKPMGV, decimal VKPMGB, decimal VKPMGZU, decimal VKPSTV, decimal VKPSTB
            , decimal VKPSTZU, decimal VKPSTLGV, decimal VKPSTLGB, decimal VKPPAS, decimal VKPPAI
            , decimal VKPTSTS, decimal VKPTSTI, decimal VKPTSTLG, string VKPUBLI, string VKPAZUTEIL
            , string VKPERSART, string VKPZUTART, string VKPZSBER, decimal VKPFA, decimal VKPGA
            , decimal VKPQA, string VKPMAART, decimal VKPMAFZST, string VKPZUSAM, string VKPZUDOPA
            , string VKPZUDPA, string VKPGENEHM, string VKPMUVERT, string VKPZRUECK, decimal VKPZKDAT
            , string VKPZKBEN, string VKPSTKNEUTR, string VKPPARTGL, string VKPKONFKZ, string VKPKETTELN
            , string VKPRESSACHB, decimal VKPLAEVON, decimal VKPLAEBIS, decimal VKPSTDLAE, string VKPSFERTKZ
            , string VKPREGEL, string VKPZUTPRIO, string VKPSTAFFNR, decimal VKPMAXPKT, decimal VKPANZ1
            , decimal VKPLAENGE1, decimal VKPBREITE1, decimal VKPANZ2, decimal VKPLAENGE2, decimal VKPBREITE2
            , decimal VKPANZ3, decimal VKPLAENGE3, decimal VKPBREITE3, decimal VKPANZ4, decimal VKPLAENGE4
            , decimal VKPBREITE4, decimal VKPANZ5, decimal VKPLAENGE5, decimal VKPBREITE5, string VKPFIXMASS
            , string VKPURLAND, string VKPPRFBEG, string VKPPRFVKD, string VKPEINWERK, string VKPWERK
            , decimal VKPQPKTH, decimal VKPQPKTLH, string VKPRICHGL, string VKPWSCHTXT, string VKPFILLER1
            , string VKPABRUF, string VKPLIEFKOMP, string VKPVERSART, string VKPZUSATZ, string VKPKDKOMM
            , string VKPLTEILNR, string VKPVERSLO, string VKPAUTOFREI, string VKPSTRECKE, string VKPANGETEXT
            , string VKPANGEWIE, string VKPBESTTEXT, string VKPBESTWIE, string VKPLIEFTEXT, string VKPLIEFWIE
            , string VKPRECHTEXT, string VKPRECHWIE, string VKPLVORTEXT, string VKPLVORWIE, string VKPIVVTTEXT
            , string VKPIVVTWIE, string VKPIVDITEXT, string VKPIVDIWIE, string VKPARTTEXT, string VKPANGEALLG
            , string VKPBESTALLG, string VKPLIEFALLG, string VKPRECHALLG, string VKPLVORALLG, string VKPIVVTALLG
            , string VKPIVDIALLG, string VKPANL1TXT, string VKPANL2TXT, string VKPANL3TXT, string VKPAGT
            , string VKPAUF1, string VKPAUF2, string VKPAUF3, string VKPDISPO, string VKPDDBENID
            , string VKPDDAUFTNR, string VKPEKOLL, string VKPEART, string VKPEFARBE, string VKPLVERD
            , string VKPWOBST, string VKPEAKZ, string VKPWAEHRSL, decimal VKPKURS, decimal VKPBETRAG
            , string VKPHWAEHRSL, decimal VKPHEUROKURS, string VKPHEUROKURSVK, decimal VKPFEUROKURS, string VKPFEUROKURSVK
            , decimal VKPTERMNR, decimal VKPFAELLIG, string VKPSICHER, decimal VKPSICHP, string VKPAKKRED
            , string VKPBESTPOS, string VKPDBLATT, string VKPTBRIEF, string VKPARTBILD, string VKPFORMAT
            , string VKPZEUGNIS, string VKPPLANKRS, string VKPPLANLFD, string VKPRES1, string VKPRES2
            , string VKPVKZUABVH, string VKPVKZUSAMP, string VKPVKZUADR, string VKPFKSPKZ, decimal VKPFKSPRD
            , decimal VKPFKSPTD, string VKPKREDLIM, string VKPSWING, string VKPRAITING, string VKPVERSCHL
            , decimal VKPKREDBIS, decimal VKPKREDVON, string VKPLUEBKZ, decimal VKPFRDAT, decimal VKPFRZEIT
            , string VKPFRBENID, string VKPFRKZ, decimal VKPSTPROV, decimal VKPSTFRACHT, string VKPSTFRME
            , decimal VKPSTIMP, decimal VKPSTVERS, decimal VKPSTZOLL, decimal VKPFRGRENZ, string VKPFRGRME
            , decimal VKPVERSGRENZ, string VKPZTARIF, string VKPEDIKZ, string VKPKOMMNR, string VKPKOMMPOS
            , decimal VKPEDIDAT, decimal VKPEDIZEIT, string VKPURBESTPOS, string VKPVERTRNRK, string VKPVERTRPOSK
            , string VKPOPREIS, decimal VKPOMENGE, decimal VKPWUTERMKO, string VKPKZERSATZ, string VKPBUSIMODE
            , string VKPEXMANDANT, decimal VKPRUECKTG, decimal VKPLIEFTERMN, string VKPVERARBSTA, string VKPCTO
            , string VKPVTRNRK2, decimal VKPVTRPOSK2, decimal VKPAENTIME, string VKPMAINPROG, string VKPFILLER2) {
            VKPOSRow rowVKPOSRow = ((VKPOSRow)(this.NewRow()));
            object[] columnValuesArray = new object[] {
                    VKPMANDANT,
                    VKPSA,
                    VKPAUFKRS,
                    VKPAUFLFD,
                    VKPAUFPOS,
                    VKPAENDST,
                    VKPAENDZL,
                    VKPAENDBEN,
                    VKPAENDDAT,
                    VKPNEUBEN,
                    VKPNEUDAT,
                    VKPPAENDDAT,
                    VKPPAENPROG,
                    VKPAESTAT,
                    VKPVB,
                    VKPVG,
                    VKPKUNDNR,
                    VKPAUFART,
                    VKPSACHBE,
                    VKPPOSTYP,
                    VKPABWERT,
                    VKPMUSTER,
                    VKPABVK,
                    VKPEIL,
                    VKPEZEIT,
                    VKPERL,
                    VKPPRODST,
                    VKPARTST,
                    VKPKOLL,
                    VKPART,
                    VKPFARBE,
                    VKPGROE,
                    VKPZENSUR,
                    VKPAUFMART,
                    VKPVERPART,
                    VKPKURZBEZ,
                    VKPKDARTNR,
                    VKPKDBEZ,
                    VKPKDFARBNR,
                    VKPPRGR,
                    VKPARTGRP,
                    VKPDSACHB,
                    VKPZIELGR,
                    VKPMENGE1,
                    VKPMENGE2,
                    VKPRESERV,
                    VKPZUGET,
                    VKPFREIGE,
                    VKPGAUFBEST,
                    VKPKOMMISS,
                    VKPFAKT,
                    VKPVERS,
                    VKPEINGET,
                    VKPOFFEN,
                    VKPMEEH,
                    VKPMEEHGRP,
                    VKPMEEHFKT,
                    VKPMENGE1T1,
                    VKPMENGE1T2,
                    VKPMENGE1T3,
                    VKPMENGE1T4,
                    VKPRESERVT1,
                    VKPRESERVT2,
                    VKPRESERVT3,
                    VKPRESERVT4,
                    VKPZUGETT1,
                    VKPZUGETT2,
                    VKPZUGETT3,
                    VKPZUGETT4,
                    VKPFREIGET1,
                    VKPFREIGET2,
                    VKPFREIGET3,
                    VKPFREIGET4,
                    VKPGAUFBESTT1,
                    VKPGAUFBESTT2,
                    VKPGAUFBESTT3,
                    VKPGAUFBESTT4,
                    VKPKOMMIST1,
                    VKPKOMMIST2,
                    VKPKOMMIST3,
                    VKPKOMMIST4,
                    VKPFAKTT1,
                    VKPFAKTT2,
                    VKPFAKTT3,
                    VKPFAKTT4,
                    VKPVERST1,
                    VKPVERST2,
                    VKPVERST3,
                    VKPVERST4,
                    VKPEINTT1,
                    VKPEINTT2,
                    VKPEINTT3,
                    VKPEINTT4,
                    VKPOFFENT1,
                    VKPOFFENT2,
                    VKPOFFENT3,
                    VKPOFFENT4,
                    VKPWVTERM,
                    VKPWUTERM,
                    VKPFREITERM,
                    VKPVERSTERM,
                    VKPLIEFTERM,
                    VKPLIEFEING,
                    VKPEINTTERM,
                    VKPEINTEING,
                    VKPVERZEING1,
                    VKPVERZTERM1,
                    VKPBESTTERM1,
                    VKPVERZEING2,
                    VKPVERZTERM2,
                    VKPBESTTERM2,
                    VKPVERZEING3,
                    VKPVERZTERM3,
                    VKPBESTTERM3,
                    VKPVERZEING4,
                    VKPVERZTERM4,
                    VKPBESTTERM4,
                    VKPVERZEING5,
                    VKPVERZTERM5,
                    VKPBESTTERM5,
                    VKPLVDAT,
                    VKPEINTVON,
                    VKPVALUTA,
                    VKPVALDAT,
                    VKPLIEFZEIT,
                    VKPLZEIT,
                    VKPSTORDAT,
                    VKPNACHL,
                    VKPVERTKZ,
                    VKPVKNPOS,
                    VKPLTERMIN1,
                    VKPLTART1,
                    VKPMENGEP1,
                    VKPLTERMIN2,
                    VKPLTART2,
                    VKPMENGEP2,
                    VKPLTERMIN3,
                    VKPLTART3,
                    VKPMENGEP3,
                    VKPLTERMIN4,
                    VKPLTART4,
                    VKPMENGEP4,
                    VKPLTERMIN5,
                    VKPLTART5,
                    VKPMENGEP5,
                    VKPSHOE,
                    VKPSLAE,
                    VKPOPTRLAE,
                    VKPOPTART,
                    VKPSPUL,
                    VKPSPULG,
                    VKPSPULM,
                    VKPHUELSE,
                    VKPKF,
                    VKPFDRES,
                    VKPWI,
                    VKPSCHLICHTGR,
                    VKPSCHLICHTNR,
                    VKPHABR,
                    VKPVABR,
                    VKPSETKZ,
                    VKPPRGRP,
                    VKPLFDNR,
                    VKPARTPRGR,
                    VKPCOUPON,
                    VKPPREIS,
                    VKPPREH,
                    VKPPREHGRP,
                    VKPPREHFKT,
                    VKPPRKZ,
                    VKPPREISPRF,
                    VKPUGSACHB,
                    VKPPRLPREIS,
                    VKPPREISUG,
                    VKPKONFEKT,
                    VKPPOSWERT,
                    VKPSTAFFELF,
                    VKPVGUET,
                    VKPSONDERP,
                    VKPKOAUFKRS,
                    VKPKOAUFLFD,
                    VKPKOAUFPOS,
                    VKPKOAUFART,
                    VKPARTPRF,
                    VKPKZFREI,
                    VKPFARBGRP,
                    VKPARTUG,
                    VKPFARBEUG,
                    VKPARTOG,
                    VKPFARBEOG,
                    VKPIAEDAT,
                    VKPEMENGEV,
                    VKPEMENGEB,
                    VKPPMENGE,
                    VKPVERTEIL,
                    VKPWDECK,
                    VKPKANR,
                    VKPKAPOS,
                    VKPABLGRD,
                    VKPGELISTET,
                    VKPKONKURENT,
                    VKPKPREIS,
                    VKPHOCHRECH,
                    VKPERFOLG,
                    VKPGESSTA,
                    VKPARTSTA,
                    VKPPRSTA,
                    VKPBSTSTA,
                    VKPTERMSTA,
                    VKPMGV,
                    VKPMGB,
                    VKPMGZU,
                    VKPSTV,
                    VKPSTB,
                    VKPSTZU,
                    VKPSTLGV,
                    VKPSTLGB,
                    VKPPAS,
                    VKPPAI,
                    VKPTSTS,
                    VKPTSTI,
                    VKPTSTLG,
                    VKPUBLI,
                    VKPAZUTEIL,
                    VKPERSART,
                    VKPZUTART,
                    VKPZSBER,
                    VKPFA,
                    VKPGA,
                    VKPQA,
                    VKPMAART,
                    VKPMAFZST,
                    VKPZUSAM,
                    VKPZUDOPA,
                    VKPZUDPA,
                    VKPGENEHM,
                    VKPMUVERT,
                    VKPZRUECK,
                    VKPZKDAT,
                    VKPZKBEN,
                    VKPSTKNEUTR,
                    VKPPARTGL,
                    VKPKONFKZ,
                    VKPKETTELN,
                    VKPRESSACHB,
                    VKPLAEVON,
                    VKPLAEBIS,
                    VKPSTDLAE,
                    VKPSFERTKZ,
                    VKPREGEL,
                    VKPZUTPRIO,
                    VKPSTAFFNR,
                    VKPMAXPKT,
                    VKPANZ1,
                    VKPLAENGE1,
                    VKPBREITE1,
                    VKPANZ2,
                    VKPLAENGE2,
                    VKPBREITE2,
                    VKPANZ3,
                    VKPLAENGE3,
                    VKPBREITE3,
                    VKPANZ4,
                    VKPLAENGE4,
                    VKPBREITE4,
                    VKPANZ5,
                    VKPLAENGE5,
                    VKPBREITE5,
                    VKPFIXMASS,
                    VKPURLAND,
                    VKPPRFBEG,
                    VKPPRFVKD,
                    VKPEINWERK,
                    VKPWERK,
                    VKPQPKTH,
                    VKPQPKTLH,
                    VKPRICHGL,
                    VKPWSCHTXT,
                    VKPFILLER1,
                    VKPABRUF,
                    VKPLIEFKOMP,
                    VKPVERSART,
                    VKPZUSATZ,
                    VKPKDKOMM,
                    VKPLTEILNR,
                    VKPVERSLO,
                    VKPAUTOFREI,
                    VKPSTRECKE,
                    VKPANGETEXT,
                    VKPANGEWIE,
                    VKPBESTTEXT,
                    VKPBESTWIE,
                    VKPLIEFTEXT,
                    VKPLIEFWIE,
                    VKPRECHTEXT,
                    VKPRECHWIE,
                    VKPLVORTEXT,
                    VKPLVORWIE,
                    VKPIVVTTEXT,
                    VKPIVVTWIE,
                    VKPIVDITEXT,
                    VKPIVDIWIE,
                    VKPARTTEXT,
                    VKPANGEALLG,
                    VKPBESTALLG,
                    VKPLIEFALLG,
                    VKPRECHALLG,
                    VKPLVORALLG,
                    VKPIVVTALLG,
                    VKPIVDIALLG,
                    VKPANL1TXT,
                    VKPANL2TXT,
                    VKPANL3TXT,
                    VKPAGT,
                    VKPAUF1,
                    VKPAUF2,
                    VKPAUF3,
                    VKPDISPO,
                    VKPDDBENID,
                    VKPDDAUFTNR,
                    VKPEKOLL,
                    VKPEART,
                    VKPEFARBE,
                    VKPLVERD,
                    VKPWOBST,
                    VKPEAKZ,
                    VKPWAEHRSL,
                    VKPKURS,
                    VKPBETRAG,
                    VKPHWAEHRSL,
                    VKPHEUROKURS,
                    VKPHEUROKURSVK,
                    VKPFEUROKURS,
                    VKPFEUROKURSVK,
                    VKPTERMNR,
                    VKPFAELLIG,
                    VKPSICHER,
                    VKPSICHP,
                    VKPAKKRED,
                    VKPBESTPOS,
                    VKPDBLATT,
                    VKPTBRIEF,
                    VKPARTBILD,
                    VKPFORMAT,
                    VKPZEUGNIS,
                    VKPPLANKRS,
                    VKPPLANLFD,
                    VKPRES1,
                    VKPRES2,
                    VKPVKZUABVH,
                    VKPVKZUSAMP,
                    VKPVKZUADR,
                    VKPFKSPKZ,
                    VKPFKSPRD,
                    VKPFKSPTD,
                    VKPKREDLIM,
                    VKPSWING,
                    VKPRAITING,
                    VKPVERSCHL,
                    VKPKREDBIS,
                    VKPKREDVON,
                    VKPLUEBKZ,
                    VKPFRDAT,
                    VKPFRZEIT,
                    VKPFRBENID,
                    VKPFRKZ,
                    VKPSTPROV,
                    VKPSTFRACHT,
                    VKPSTFRME,
                    VKPSTIMP,
                    VKPSTVERS,
                    VKPSTZOLL,
                    VKPFRGRENZ,
                    VKPFRGRME,
                    VKPVERSGRENZ,
                    VKPZTARIF,
                    VKPEDIKZ,
                    VKPKOMMNR,
                    VKPKOMMPOS,
                    VKPEDIDAT,
                    VKPEDIZEIT,
                    VKPURBESTPOS,
                    VKPVERTRNRK,
                    VKPVERTRPOSK,
                    VKPOPREIS,
                    VKPOMENGE,
                    VKPWUTERMKO,
                    VKPKZERSATZ,
                    VKPBUSIMODE,
                    VKPEXMANDANT,
                    VKPRUECKTG,
                    VKPLIEFTERMN,
                    VKPVERARBSTA,
                    VKPCTO,
                    VKPVTRNRK2,
                    VKPVTRPOSK2,
                    VKPAENTIME,
                    VKPMAINPROG,
                    VKPFILLER2};
            rowVKPOSRow.ItemArray = columnValuesArray;
            this.Rows.Add(rowVKPOSRow);
            return rowVKPOSRow;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        public override global::System.Data.DataTable Clone() {
            VKPOSDataTable cln = ((VKPOSDataTable)(base.Clone()));
            cln.InitVars();
            return cln;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "4.0.0.0")]
        protected override global::System.Data.DataTable CreateInstance() {
            return new VKPOSDataTable();
        }
    }
}

#pragma warning restore 1591
}
