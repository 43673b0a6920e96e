-- Demo data that every job of the program can be run on. The files that it names are copies of
-- db/demo.pdf, put in place by scripts/setup.sh.

-- a project in the sample area (its policies are always shown), and one in 上城区
INSERT INTO projects (id, name, areaid, area, houseacquisitiondepartment, collectdecisionnoheadname, collectdecisionno1, collectdecisionno2, createrecordtime,
    projectisfinish, investigatetisfinish, intendtoconsultisfinish)
VALUES ('1a000000-0000-4000-8000-000000000001', '示例旧城区改建项目', 'b2a0291c-84c7-4d86-a6d5-cb9fccf4a2d8', '示例地区', '示例区房屋征收办', '杭政', 2023, 12, '2023-03-01 09:00:00',
    true, true, true);

INSERT INTO projects (id, name, areaid, area, houseacquisitiondepartment, collectdecisionnoheadname, collectdecisionno1, collectdecisionno2, createrecordtime,
    projectisfinish, investigatetisfinish, intendtoconsultisfinish, preassessisfinish, compensationschemeforadviceisfinish, compensationschemeauditisfinish,
    collectdecisionisfinish, evaluationunitselectedisfinish, evaluationpriceinrecordisfinish, evaluationisfinish)
VALUES ('1a000000-0000-4000-8000-000000000002', '解放路危旧房改造项目', '6f1d3c52-0a4b-4e8e-9c1d-2b7e5a4f3d10', '上城区', '上城区房屋征收办', '上政', 2024, 3, '2024-01-15 09:00:00',
    true, true, true, true, true, true, true, true, true, true);

-- the residential record that /project/list gives to the signed-in person, and the records of card 110101190001010000
INSERT INTO investigatetable (id, projectid, expropriatedcardno, houseaddress)
VALUES ('ff010dd7-c938-46ac-85dd-faf9dc128bfd', '1a000000-0000-4000-8000-000000000001', '330106198505050011', '示例路1号1幢101室'),
       ('2a000000-0000-4000-8000-000000000001', '1a000000-0000-4000-8000-000000000001', '110101190001010000', '示例路2号3幢202室');

INSERT INTO nonresidentialinvestigatetable (id, projectid, propertyrightcardno, houseaddress)
VALUES ('2b000000-0000-4000-8000-000000000001', '1a000000-0000-4000-8000-000000000002', '110101190001010000', '解放路88号商铺');

-- assessments: one with its figures (ValuationMethod 0), one with a report file, one with neither
INSERT INTO investigatetable_assessment (id, projectid, investigatetableid, assessmentno, valuationmethod, housingassessmentvalue, decorateassessedvalue,
    attachedassessedvalue, exceedlandmoney, atticassessedvalue, countvalue, remark, createtime, createusername)
VALUES ('3a000000-0000-4000-8000-000000000000', '1a000000-0000-4000-8000-000000000001', 'ff010dd7-c938-46ac-85dd-faf9dc128bfd', 'PG-2023-000', 1, 1100000, 60000,
    10000, 0, 30000, 1200000, NULL, '2023-06-01 10:00:00', '王评估'),
       ('3a000000-0000-4000-8000-000000000001', '1a000000-0000-4000-8000-000000000001', '2a000000-0000-4000-8000-000000000001', 'PG-2023-001', 0, 1500000, 80000,
    12000, 0, 30000, 1622000, '含阁楼', '2023-06-02 10:00:00', '王评估');

INSERT INTO noninvestigatetable_assessment (id, projectid, noninvestigatetableid, assessmentno, valuationmethod, housingassessmentvalue, countvalue, file, createtime, createusername)
VALUES ('3b000000-0000-4000-8000-000000000001', '1a000000-0000-4000-8000-000000000002', '2b000000-0000-4000-8000-000000000001', 'FPG-2024-001', 1, 2500000, 2600000,
    '/pg/n1/report.pdf', '2024-05-10 10:00:00', '李评估');

-- agreements: two with their file, one without
INSERT INTO residentialagreement (id, projectid, investigatetableid, collectdecisionnoheadname, no1, no2, no3, switchproductionway, summationshouldcompensatemoney, signtime, xyfile)
VALUES ('4a000000-0000-4000-8000-000000000000', '1a000000-0000-4000-8000-000000000001', 'ff010dd7-c938-46ac-85dd-faf9dc128bfd', '杭政', '2023', '001', NULL, '货币补偿', 1250000, '2023-08-01 15:00:00', NULL),
       ('4a000000-0000-4000-8000-000000000001', '1a000000-0000-4000-8000-000000000001', '2a000000-0000-4000-8000-000000000001', '杭政', '2023', '002', '1', '产权调换', 1680000, '2023-08-02 15:00:00', '/xy/r1/agreement.pdf');

INSERT INTO nonresidentialagreement (id, projectid, noninvestigatetableid, collectdecisionnoheadname, no2, no3, switchproductionway, summationshouldcompensatemoney, signtime, xyfile)
VALUES ('4b000000-0000-4000-8000-000000000001', '1a000000-0000-4000-8000-000000000002', '2b000000-0000-4000-8000-000000000001', '上政', '2024', '007', '货币补偿', 2700000, '2024-07-01 15:00:00', '/xy/n1/agreement.pdf');

-- policies: two in the sample area, one in 上城区, one in an area of nobody's
INSERT INTO policiesregulations (id, areaid, area, title, contents, ispublic, publictime)
VALUES ('5a000000-0000-4000-8000-000000000001', 'b2a0291c-84c7-4d86-a6d5-cb9fccf4a2d8', '示例地区', '国有土地上房屋征收与补偿条例', '为了规范国有土地上房屋征收与补偿活动……', true, '2023-01-10 09:00:00'),
       ('5a000000-0000-4000-8000-000000000002', 'b2a0291c-84c7-4d86-a6d5-cb9fccf4a2d8', '示例地区', '示例地区房屋征收补偿办法', '住宅房屋征收补偿按评估价值……', true, '2023-02-10 09:00:00'),
       ('5a000000-0000-4000-8000-000000000003', '6f1d3c52-0a4b-4e8e-9c1d-2b7e5a4f3d10', '上城区', '上城区非住宅房屋征收补偿细则', '非住宅房屋征收补偿……', true, '2024-02-01 09:00:00'),
       ('5a000000-0000-4000-8000-000000000004', '9a8b7c6d-5e4f-4a3b-8c2d-1e0f9a8b7c6d', '西湖区', '西湖区房屋征收公告', '西湖区……', true, '2024-03-01 09:00:00');

INSERT INTO tcodescore (code, score) VALUES ('A01', 90), ('B02', 75);
